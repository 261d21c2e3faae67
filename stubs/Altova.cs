// Stand-in for the Altova runtime (served by no registry): only the schema value members LayerSet calls.
using System.Globalization;

namespace Altova.Types
{
	public class SchemaInt
	{
		int value;
		public SchemaInt(){}
		public SchemaInt(string newValue)
		{
			value = int.Parse(newValue, CultureInfo.InvariantCulture);
		}
		public SchemaInt(SchemaInt newValue)
		{
			value = newValue.value;
		}
		public int CompareTo(SchemaInt other)
		{
			return value.CompareTo(other.value);
		}
	}

	public class SchemaDecimal
	{
		decimal value;
		public SchemaDecimal(){}
		public SchemaDecimal(string newValue)
		{
			value = decimal.Parse(newValue, CultureInfo.InvariantCulture);
		}
		public SchemaDecimal(SchemaDecimal newValue)
		{
			value = newValue.value;
		}
		public int CompareTo(SchemaDecimal other)
		{
			return value.CompareTo(other.value);
		}
	}
}
