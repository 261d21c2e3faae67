/*
 * Unit tests check that RedType accepts 0 through 255 and MinimumDisplayAltitudeType2 accepts
 * zero, from strings or schema values, and that a TerrainProfiler delegate receives the same list
 * instance.
 */
using System;
using System.Collections;
using Altova.Types;
using LayerSet;
using MeasureToolNewgen.Plugins;
using Xunit;

public class Tests
{
	[Fact]
	public void RedTypeBoundsAreInclusive()
	{
		// Both edges must construct; one step past either edge throws a plain Exception.
		new RedType("0");
		new RedType(new SchemaInt("255"));
		Assert.Equal("Out of range", Assert.Throws<Exception>(() => new RedType("-1")).Message);
		Assert.Throws<Exception>(() => new RedType(new SchemaInt("256")));
	}

	[Fact]
	public void MinimumDisplayAltitudeRejectsNegatives()
	{
		new MinimumDisplayAltitudeType2(new SchemaDecimal("0"));
		Assert.Throws<Exception>(() => new MinimumDisplayAltitudeType2("-0.5"));
	}

	[Fact]
	public void TerrainProfilerHandsOverTheList()
	{
		ArrayList samples = new ArrayList { 120.5, 131.0 }, got = null;
		// Assert.Same checks reference identity, not equal contents.
		new TerrainProfiler(p => got = p)(samples);
		Assert.Same(samples, got);
	}
}
