/*
 * Forwards plugin, report and menu setup to the shared ArtikelsPluginController instance and ties
 * the plugin to the Facturatie module.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Plugin;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Artikels.Plugin
{
    public class PluginInstantiation : IPluginInstantiation
    {
        public void InitPlugin()
        {
            ArtikelsPluginController.Instance.InitPlugin();
        }

        /// <summary>
        /// A fresh one-element list is built on every read, so changes a caller makes to it never
        /// reach later callers.
        /// </summary>
        public IList<Guid> ModuleId => new List<Guid>() { Module.GetIdByEnum(DordarelModule.Facturatie) };

        public bool ModuleExclusiveMode => true;

        public void InitReports()
        {
            ArtikelsPluginController.Instance.InitReports();
        }

        public void InitMenus()
        {
            ArtikelsPluginController.Instance.InitMenus();
        }
    }
}
