/*
 * A filter form that reports wachtrekeningen for customers or suppliers, chosen by
 * ReportInfo.DataType: KlantVM goes to KlantRequests and any other type goes to
 * LeverancierRequests. OnLoadForm adds the matching word to the title. SetQueryAsync returns the
 * full fetched list. SetQueryResultRowsAsync fetches the list again and keeps only the entries of
 * the companies in the base Rows, matched on FirmaId.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public class WachtrekeningenFilterForm : Dordarel.NET.BasicForms.FilterFormNew
	{
		private System.ComponentModel.IContainer components;

		public WachtrekeningenFilterForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Builds a delegate without running any query, so the repository call happens only when a
		/// caller invokes it with a BaseRepository.
		/// </summary>
		public Func<DataLayer.Dossier.BaseRepository, IQueryable<T>> GetFunc<T>() where T : DataLayer.Dossier.Factuur
		{
			return dc => dc.GetWachtrekeningen<T>();
		}

		protected override async void OnLoadForm()
		{
			base.OnLoadForm();

			// Any data type other than KlantVM counts as suppliers, both here and in
			// GetWachtrekeningen, so the two checks must stay in step.
			this.Text += (this.ReportInfo.DataType == typeof(KlantVM) ? " klanten" : " leveranciers");
		}

		protected override async System.Threading.Tasks.Task<IEnumerable> SetQueryResultRowsAsync()
		{
			// Cast fails during enumeration if any row is not a FirmaOverviewVM.
			var enumOfSelection = base.Rows.Cast<FirmaOverviewVM>();
			// With no companies selected this returns null, not an empty list.
			if (enumOfSelection.Count() > 0)
			{
				// This request is made only when at least one company is selected, so an empty
				// selection never reaches the server.
				var wachtrekeningenResult = await GetWachtrekeningen();

				// Keeps only entries whose FirmaId matches a selected company. A company selected
				// twice yields its entries twice, in selection order.
				var result = enumOfSelection.Join(
					wachtrekeningenResult,
					el2 => el2.FirmaId, el3 => el3.FirmaId,
					(el2, el3) => el3
				).ToList();
				return result;
			}

			return null;
		}

		private async System.Threading.Tasks.Task<List<WachtrekeningReportVM>> GetWachtrekeningen()
		{
			if (this.ReportInfo.DataType == typeof(KlantVM))
				return await KlantRequests.Instance.GetWachtrekeningen();
			else
				return await LeverancierRequests.Instance.GetWachtrekeningen();
		}

		protected override async System.Threading.Tasks.Task<IEnumerable> SetQueryAsync()
		{
			return await GetWachtrekeningen();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
			this.pnlDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
			this.pnlDetail2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlDetail
			// 
			this.pnlDetail.Size = new System.Drawing.Size(603, 374);
			// 
			// detailLayoutControlGroup
			// 
			this.detailLayoutControlGroup.Size = new System.Drawing.Size(603, 374);
			// 
			// pnlDetail2
			// 
			this.pnlDetail2.Size = new System.Drawing.Size(603, 6);
			// 
			// detail2LayoutControlGroup
			// 
			this.detail2LayoutControlGroup.Size = new System.Drawing.Size(603, 6);
			// 
			// detail2DataLayoutControl
			// 
			this.detail2DataLayoutControl.Size = new System.Drawing.Size(603, 6);
			// 
			// detailDataLayoutControl
			// 
			this.detailDataLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.detailDataLayoutControl.Size = new System.Drawing.Size(603, 374);
			// 
			// WachtrekeningenFilterForm
			// 
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(603, 424);
			this.Name = "WachtrekeningenFilterForm0";
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
			this.pnlDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
			this.pnlDetail2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
