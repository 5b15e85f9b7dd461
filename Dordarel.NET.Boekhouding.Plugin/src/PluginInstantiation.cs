/*
 * Exposes the plugin to the host through IPluginInstantiation by passing plugin, report and menu
 * setup to the shared BoekhoudingPluginController instance and by reporting two module ids.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Plugin;
using Dordarel.NET.Logging;
using System;
using System.Collections.Generic;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public class PluginInstantiation : IPluginInstantiation
	{
		public void InitPlugin()
		{
			BoekhoudingPluginController.Instance.InitPlugin();
		}

		public IList<Guid> ModuleId
		{
			get
			{
				// Each read builds a new list, so a caller that changes it does not affect later
				// reads.
				return new List<Guid> { Module.GetIdByEnum(DordarelModule.Boekhouding),  Module.GetIdByEnum(DordarelModule.VerkoopOrders)  };
			}
		}

		public bool ModuleExclusiveMode
		{
			get
			{
				return true;
			}
		}

		public void InitReports()
		{
			BoekhoudingPluginController.Instance.InitReports();
		}

		public void InitMenus()
		{
			BoekhoudingPluginController.Instance.InitMenus();
		}
	}
}
