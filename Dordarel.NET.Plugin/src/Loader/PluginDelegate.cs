namespace Dordarel.NET.Plugin.Loader
{
    /// <summary>
    /// The plugin is passed untyped, so handlers must cast it themselves.
    /// </summary>
    internal delegate void AddPlugInToApplication(object provider);
}
