/*
 * Builds the purchase-order report on top of OrderRapport. Before each group header prints, the
 * current row supplies language-specific content: the title whose code is "LEVREFNR" fills
 * xrLabel23, and the invoice text fills factuurTekstXrRichText. Both are looked up by the row's
 * TaalId. The handler then adjusts borders on three header labels and hides xrSubreport2.
 */
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrderReports.ReportData;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.AankoopOrderReports;

public partial class AankoopOrderRapport : OrderRapport
{
    public AankoopOrderRapport()
    {
        InitializeComponent();
        // Hooked after InitializeComponent so the handler runs for every group header printed from
        // the configured layout.
        GroupHeader1.BeforePrint += GroupHeader1_BeforePrint;
    }

    private void GroupHeader1_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // When the current row is not an OrderRapportVM, the texts keep their previous
                // values, but the borders and subreport below are still set.
                if (GetCurrentRow() is OrderRapportVM reportData)
                {
                    if (reportData.DocumentTitels.ContainsKey(reportData.TaalId))
                    {
                        var documentTitels = reportData.DocumentTitels[reportData.TaalId];
                        // If no title has code "LEVREFNR", FirstOrDefault yields null and the
                        // label shows nothing.
                        xrLabel23.Text = documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "LEVREFNR")?.Omschrijving;
                    }

                    if (reportData.FactuurTeksten.ContainsKey(reportData.TaalId))
                    {
                        SetRichText(factuurTekstXrRichText, reportData.FactuurTeksten[reportData.TaalId].Tekst);
                    }
                    else
                    {
                        // Cleared so text from an earlier group does not remain when this language
                        // has no invoice text.
                        factuurTekstXrRichText.Text = string.Empty;
                    }
                }

                // Drops the bottom border that the designer gives xrLabel41 and xrLabel43, while
                // xrLabel42 keeps its designer borders.
                xrLabel41.Borders = BorderSide.Top | BorderSide.Right;
                xrLabel42.Borders = BorderSide.Top | BorderSide.Bottom;
                xrLabel43.Borders = BorderSide.Left | BorderSide.Top;

                xrSubreport2.Visible = false;
            }
            catch (System.Exception)
           {}
        }
}
