/*
 * Nests two groups around a detail row per order: cost centre on the outside and company on the
 * inside. Each group has a footer summing Totaal.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// Order totals over FirmaTotaalKostenplaatsVM rows, grouped per cost centre and company.
    /// </summary>
    public class OrderFirmaTotaalKostenplaatsRapport : RxReportBase
    {
        public OrderFirmaTotaalKostenplaatsRapport()
        {
            // Level 1 makes this the outer group, while the company header at level 0 sits nearer
            // the detail; rows sort ascending by KostenplaatsCode.
            var kostenplaats = new GroupHeaderBand { Level = 1 };
            kostenplaats.GroupFields.Add(new GroupField("KostenplaatsCode", XRColumnSortOrder.Ascending));
            kostenplaats.Controls.AddRange(new XRControl[] { Label("[KostenplaatsCode]", 0, 100), Label("[KostenplaatsOmschrijving]", 100, 400) });
            var firma = new GroupHeaderBand();
            // Grouping is by FirmaNaam, so two companies with the same name under one cost centre
            // share a single group.
            firma.GroupFields.Add(new GroupField("FirmaNaam", XRColumnSortOrder.Ascending));
            firma.Controls.AddRange(new XRControl[] { Label("[FirmaNummer]", 20, 80), Label("[FirmaNaam]", 100, 400) });
            var detail = new DetailBand();
            // The detail is indented 40 units past the cost centre header and 20 past the company
            // header, so the nesting shows on the page.
            detail.Controls.AddRange(new XRControl[] { Label("[Nummer]", 40, 80), Label("[Datum]", 120, 100), Label("[Info]", 220, 330), Label("[Totaal]", 650, 100) });
            var firmaTotaal = new GroupFooterBand();
            firmaTotaal.Controls.Add(Label("sumSum([Totaal])", 650, 100));
            // Matches the outer header's level, so this footer closes each cost centre after its
            // companies' footers.
            var kostenplaatsTotaal = new GroupFooterBand { Level = 1 };
            kostenplaatsTotaal.Controls.Add(Label("sumSum([Totaal])", 650, 100));
            Bands.AddRange(new Band[] { kostenplaats, firma, detail, firmaTotaal, kostenplaatsTotaal });
        }

        private static XRLabel Label(string expression, float x, float width)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(width, 20) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
