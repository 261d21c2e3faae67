// Stand-in for the host program that loads the plug-ins: it only declares the namespaces they use.
namespace WorldWind {}
namespace WorldWind.Renderable {}
namespace WorldWind.Terrain {}
namespace WorldWind.Plugins {}
