/*
 * Exposes the plugin to the host through IPluginInstantiation by forwarding each init call to the
 * shared StartPluginController singleton and naming the three modules it is tied to.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Plugin;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Start.Plugin
{
    public class PluginInstantiation : IPluginInstantiation
    {
        public void InitPlugin()
        {
            StartPluginController.Instance.InitPlugin();
        }

        /// <summary>
        /// Each read builds a new list, so a caller's changes to it are not kept between reads.
        /// </summary>
        public IList<Guid> ModuleId => new List<Guid>()
        {
            Module.GetIdByEnum(DordarelModule.Dordarel),
            Module.GetIdByEnum(DordarelModule.Verkoop),
            Module.GetIdByEnum(DordarelModule.VerkoopFactuur),
        };

        public bool ModuleExclusiveMode => true;

        public void InitReports()
        {
            StartPluginController.Instance.InitReports();
        }

        public void InitMenus()
        {
            StartPluginController.Instance.InitMenus();
        }
    }
}
