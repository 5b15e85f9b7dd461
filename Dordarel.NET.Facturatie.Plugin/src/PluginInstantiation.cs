/*
 * Exposes the Facturatie plugin to the host through IPluginInstantiation, passing each Init call
 * to the shared FacturatiePluginController instance and reporting a single module id.
 */
using System;
using System.Collections.Generic;
using Dordarel.NET.Plugin;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Facturatie.Plugin
{
	public class PluginInstantiation : IPluginInstantiation
	{
		public void InitPlugin()
		{
			FacturatiePluginController.Instance.InitPlugin();
		}

		public IList<Guid> ModuleId
		{
			// Each read builds a new one-element list, so changes a caller makes to it do not
			// carry over to later reads.
			get { return new List<Guid>() { Module.GetIdByEnum(DordarelModule.Facturatie) }; }
		}

		public bool ModuleExclusiveMode
		{
			get { return false; }
		}

		public void InitReports()
		{
			FacturatiePluginController.Instance.InitReports();
		}

		public void InitMenus()
		{
			FacturatiePluginController.Instance.InitMenus();
		}
	}
}
