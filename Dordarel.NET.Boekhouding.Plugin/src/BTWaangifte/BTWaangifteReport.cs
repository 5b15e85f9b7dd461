/*
 * Builds a VAT-return report over BTWaangifteVM. It shows a period heading and one row per
 * BTWaangifteDetail with its grid and amount. The total section embeds a LogboekReport as a
 * subreport.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Collections.Generic;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    /// <summary>VAT return for internal use: the amount per grid, then the journal number ranges it covers.</summary>
    public class BTWaangifteReport : Boekhoudingsrapport
    {
        private readonly LogboekReport logboek = new LogboekReport();

        public BTWaangifteReport() : base("BTW-aangifte", typeof(BTWaangifteVM))
        {
            Kolommen(Tekst("Rooster", 0F, 300F), Tekst("Bedrag", 1500F, 400F, rechts: true));
            Rij(Cel("[Period]", 0F, 1500F, vet: true));
            Details("BTWaangifteDetail", 0, Cel("[Grid]", 0F, 300F), Cel("[Amount]", 1500F, 400F, Bedrag));
            Totaal(new XRSubreport { Dpi = 254F, SizeF = new System.Drawing.SizeF(1900F, Hoogte), ReportSource = logboek });
        }

        /// <summary>
        /// This is write-only: the ranges go straight into the embedded LogboekReport, so they must
        /// be set before the report is rendered.
        /// </summary>
        public IEnumerable<DagboekVanTot> LogboekMinAndMaxNummers { set => logboek.SetReportData(value); }
    }
}
