/*
 * Prints one row per item with code, description, quantity and total, and a report footer summing
 * Totaal under the total column.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// Order totals over ArtikelAaantalTotaalVM rows: quantity and total per item.
    /// </summary>
    public class OrderLijstGetotaliseerd : RxReportBase
    {
        public OrderLijstGetotaliseerd()
        {
            var detail = new DetailBand();
            // Columns sit back to back at 0, 100, 450 and 550, each label ending where the next
            // begins.
            detail.Controls.AddRange(new XRControl[] { Label("[Artikelcode]", 0, 100), Label("[Omschrijving]", 100, 350), Label("[Aantal]", 450, 100), Label("[Totaal]", 550, 100) });
            var footer = new ReportFooterBand();
            // It has the same x and width as the detail Totaal, so the sum lines up beneath it.
            footer.Controls.Add(Label("sumSum([Totaal])", 550, 100));
            Bands.AddRange(new Band[] { detail, footer });
        }

        private static XRLabel Label(string expression, float x, float width)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(width, 20) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
