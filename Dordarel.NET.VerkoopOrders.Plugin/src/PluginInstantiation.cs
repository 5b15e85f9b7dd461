/*
 * Forwards the plugin, report and menu startup calls to the shared VerkoopOrdersPluginController
 * instance, and reports a single module id without exclusive mode.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Plugin;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
    /// <summary>
    /// Implements the interface to start the plugin
    /// </summary>
    public class PluginInstantiation : IPluginInstantiation
    {
        public void InitPlugin()
        {
            VerkoopOrdersPluginController.Instance.InitPlugin();
        }

        /// <summary>
        /// Each read builds a new one-element list from the VerkoopOrders enum value, so callers
        /// cannot change a cached list.
        /// </summary>
        public IList<Guid> ModuleId { get { return [Module.GetIdByEnum(DordarelModule.VerkoopOrders)]; } }

        public bool ModuleExclusiveMode { get { return false; } }

        public void InitReports()
        {
            VerkoopOrdersPluginController.Instance.InitReports();
        }

        public void InitMenus()
        {
            VerkoopOrdersPluginController.Instance.InitMenus();
        }
    }
}
