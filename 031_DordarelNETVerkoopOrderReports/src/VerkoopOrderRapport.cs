using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrderReports.ReportData;
using System;
using System.Drawing.Printing;

namespace Dordarel.NET.VerkoopOrderReports
{
	public partial class VerkoopOrderRapport : OrderRapport
	{
		public VerkoopOrderRapport()
		{
			InitializeComponent();
		}

		private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
		{
			try
			{
				// Rows of any other type leave the invoice text untouched.
				var rd = GetCurrentRow() as OrderRapportReportData;
				if (rd != null)
				{
					// Without a text for the order's language, the rich text keeps what the
					// designer set.
					if (rd.FactuurTeksten.ContainsKey(rd.TaalId))
					{
						factuurTekstXrRichText.Html = rd.FactuurTeksten[rd.TaalId].Tekst;
					}
				}
			}
			catch (Exception)
			{
				//ignore this exception
			}
		}
	}
}
