/*
 * Plugin entry point that forwards each host call to the shared AankoopOrdersPluginController
 * instance.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.AankoopOrders.Plugin
{
	public class PluginInstantiation : IPluginInstantiation
	{

		public void InitPlugin()
		{
			AankoopOrdersPluginController.Instance.InitPlugin();
		}

		public IList<Guid> ModuleId
		{
			// Builds a new one-item list on each read.
			get { return new List<Guid> {Module.GetIdByEnum(DordarelModule.AankoopOrders)}; }
		}

		public bool ModuleExclusiveMode
		{
			// Reports non-exclusive mode.
			get { return false; }
		}

		public void InitReports()
		{
			AankoopOrdersPluginController.Instance.InitReports();
		}

		public void InitMenus()
		{
			AankoopOrdersPluginController.Instance.InitMenus();
		}
	}
}
