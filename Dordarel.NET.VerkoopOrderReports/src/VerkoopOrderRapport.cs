using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrderReports.ReportData;
using System;
using System.Drawing.Printing;

namespace Dordarel.NET.VerkoopOrderReports
{
	public partial class VerkoopOrderRapport : OrderRapport
	{
		private readonly string designerFactuurTekstHtml;

		public VerkoopOrderRapport()
		{
			InitializeComponent();
			designerFactuurTekstHtml = factuurTekstXrRichText.Html;
		}

		private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
		{
			try
			{
				// Rows of any other type leave the invoice text untouched.
				var rd = GetCurrentRow() as OrderRapportReportData;
				if (rd != null)
				{
					// Without a text for the order's language, the rich text shows what the
					// designer set.
					if (rd.FactuurTeksten.ContainsKey(rd.TaalId))
					{
						factuurTekstXrRichText.Html = rd.FactuurTeksten[rd.TaalId].Tekst;
					}
					else
					{
						factuurTekstXrRichText.Html = designerFactuurTekstHtml;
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
