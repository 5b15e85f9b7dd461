/*
 * Implements IPluginInstantiation for the utility plugin. Each Init method forwards to the shared
 * UtilityPluginController instance.
 */
using Dordarel.NET.Plugin;
using Dordarel.NET.SystemDataContracts;
using _Module = Dordarel.NET.SystemDataContracts.Module;
namespace Dordarel.NET.Utility.Plugin;

public class PluginInstantiation : IPluginInstantiation
{
    public void InitPlugin()
    {
        UtilityPluginController.Instance.InitPlugin();
    }

    /// <summary>
    /// Looks up the ids of the Groot and Dossier modules from their enum values on each read.
    /// </summary>
    public IList<Guid> ModuleId => [_Module.GetIdByEnum(DordarelModule.Groot), _Module.GetIdByEnum(DordarelModule.Dossier)];
    public bool ModuleExclusiveMode => true;

    public void InitReports()
    {
        UtilityPluginController.Instance.InitReports();
    }

    public void InitMenus()
    {
        UtilityPluginController.Instance.InitMenus();
    }
}
