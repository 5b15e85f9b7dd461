/*
 * Groups order lines by order number, printing the order header once per group and one detail row
 * per line.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// Order list over OrderLijstPerArtikelVM rows, one row per order line, grouped per order.
    /// </summary>
    public class OrderLijstPerArtikel : RxReportBase
    {
        public GroupHeaderBand GroupHeader1 = new GroupHeaderBand();

        public OrderLijstPerArtikel()
        {
            // Rows sort ascending by Nummer, so lines sharing a Nummer land together under one
            // header.
            GroupHeader1.GroupFields.Add(new GroupField("Nummer", XRColumnSortOrder.Ascending));
            // The header shows the order total from OrderType_Totaal in the same 650 column where
            // each line shows its own Totaal.
            GroupHeader1.Controls.AddRange(new XRControl[] { Label("[Nummer]", 0, 80), Label("[Datum]", 80, 100), Label("[Firma_Naam]", 180, 370), Label("[OrderType_Totaal]", 650, 100) });
            var detail = new DetailBand();
            // The detail starts at 80, under the date, which leaves the number column to the
            // header.
            detail.Controls.AddRange(new XRControl[] { Label("[Artikelcode]", 80, 100), Label("[Omschrijving]", 180, 270), Label("[Aantal]", 450, 100), Label("[Eenheidsprijs]", 550, 100), Label("[Totaal]", 650, 100) });
            Bands.AddRange(new Band[] { GroupHeader1, detail });
        }

        private static XRLabel Label(string expression, float x, float width)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(width, 20) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
