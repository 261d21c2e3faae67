/*
 * Wraps an integer and a decimal in types that check their range when built: the integer must lie
 * in 0 to 255 and the decimal must not be negative. Value constructors hand the input to the base
 * type, then call Validate, which throws System.Exception when a bound is crossed; parameterless
 * constructors skip the check.
 */
using Altova.Types;

namespace LayerSet
{
	public class RedType : Altova.Types.SchemaInt
	{
		// ValueConstructors
		public RedType(){}
		
		public RedType(string newValue) : base(newValue)
		{
			Validate();
		}

		public RedType(Altova.Types.SchemaInt newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
			// Both bounds are inclusive, so 0 and 255 pass while 256 fails the second check.
			if (this.CompareTo(GetMinInclusive()) < 0) throw new System.Exception("Out of range");
			if (this.CompareTo(GetMaxInclusive()) > 0) throw new System.Exception("Out of range");
		}
		public Altova.Types.SchemaInt GetMinInclusive()
		{
			return new Altova.Types.SchemaInt("0");
		}
		public Altova.Types.SchemaInt GetMaxInclusive()
		{
			return new Altova.Types.SchemaInt("255");
		}
	}

	public class MinimumDisplayAltitudeType2 : Altova.Types.SchemaDecimal
	{
		public MinimumDisplayAltitudeType2(){}

		// ValueConstructors
		public MinimumDisplayAltitudeType2(string newValue) : base(newValue)
		{
			Validate();
		}

		public MinimumDisplayAltitudeType2(Altova.Types.SchemaDecimal newValue) : base(newValue)
		{
			Validate();
		}

		public void Validate()
		{
			// Only a lower bound is checked, so 0 passes and any negative value throws.
			if (this.CompareTo(GetMinInclusive()) < 0) throw new System.Exception("Out of range");
		}
		public Altova.Types.SchemaDecimal GetMinInclusive()
		{
			return new Altova.Types.SchemaDecimal("0");
		}
	}
}
