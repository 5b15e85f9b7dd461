/*
 * A DevExpress report lists payment rows grouped by name and prints each row's text in bold when
 * that row is Checked. The report footer shows the totaalChecked property next to the Sum of
 * Bedrag over all rows.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Reports;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public partial class SEPA_overschrijvingen : RxReportBase
	{
		public SEPA_overschrijvingen()
		{
			InitializeComponent();
		}

		private void Detail_BeforePrint(object sender, CancelEventArgs e)
		{
			CTPaymentInstructionInformationVM row = this.GetCurrentRow() as CTPaymentInstructionInformationVM;
			DXFont oldFont = Detail.Font;
			// Resets to regular on every row because the band keeps its font between rows; without
			// this, every row after a checked one would stay bold.
			Detail.Font = new System.Drawing.Font(oldFont.Name, oldFont.Size, System.Drawing.FontStyle.Regular);
			if ((row != null) && row.Checked)
			{
				Detail.Font = new System.Drawing.Font(oldFont.Name, oldFont.Size, System.Drawing.FontStyle.Bold);
			}
		}

        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
			// Groups digits in threes with spaces and two decimals, e.g. 1234.5 prints as 1 234
			// and 50.
			xrLabel1.Text = totaalChecked.ToString("### ### ### ##0.00");
        }

        protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
