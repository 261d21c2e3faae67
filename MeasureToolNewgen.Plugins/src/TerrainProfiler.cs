/*
 * Defines a void callback signature that hands each handler one ArrayList argument.
 */
using System.Collections;
using System.Windows.Forms;

using ZedGraph;

using WorldWind;
using WorldWind.Renderable;
using WorldWind.Terrain;
using WorldWind.Plugins;


namespace MeasureToolNewgen.Plugins
{
	/// <summary>
	/// ArrayList is untyped, so the invoker and each handler must agree on the element type.
	/// </summary>
	public delegate void TerrainProfiler(ArrayList elevProfile);
}
