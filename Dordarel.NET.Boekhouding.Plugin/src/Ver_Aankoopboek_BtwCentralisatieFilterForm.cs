/*
 * A filter form for the VAT-centralisation printout of a sales or purchase journal. It keeps the
 * behaviour of Ver_AankoopboekFilterForm and overrides only GetData, which passes the report
 * parameters to RapportenRequests and returns the list that the chosen request gives back.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public class Ver_Aankoopboek_BtwCentralisatieFilterForm : Ver_AankoopboekFilterForm
	{
		private System.ComponentModel.IContainer components;

		public Ver_Aankoopboek_BtwCentralisatieFilterForm()
		{
			InitializeComponent();
		}

		protected override async System.Threading.Tasks.Task<IEnumerable> GetData(FactuurReportParameters parameters)
		{
			// Only the Verkoop role gets the sales printout. Every other journal role falls
			// through to the purchase VAT-centralisation printout.
			if (dagboekrol == DagboekRollen.VerkoopDagboek)
				return await RapportenRequests.GetVerkoopBtwCentralisatieAfdruk(parameters);
			else
				return await RapportenRequests.GetAankoopBtwCentralisatieAfdruk(parameters);
		}

		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose call, when disposing is true,
			// while the base form is disposed in every case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
	}
}
