/*
 * Shows order fields in GroupHeader1, the order lines from the OrderDetail member in a nested
 * detail report, and a Totaal sum in GroupFooter1.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// Detailed order list over OrderReportVM rows. The filter form sets the group fields of
    /// GroupHeader1 (per order, or per company with GroupFooter1 as its total).
    /// </summary>
    public class OrderLijst : RxReportBase
    {
        /// <summary>
        /// No group fields are set here, so how these bands group depends on fields set from
        /// outside.
        /// </summary>
        public GroupHeaderBand GroupHeader1 = new GroupHeaderBand();
        public GroupFooterBand GroupFooter1 = new GroupFooterBand();

        public OrderLijst()
        {
            GroupHeader1.Controls.AddRange(new XRControl[] { Label("[Nummer]", 0, 80), Label("[Datum]", 80, 100), Label("[Firma_Naam]", 180, 300), Label("[Referentie]", 480, 170), Label("[Totaal]", 650, 100) });
            // The nested report walks the OrderDetail collection of the current row. Its labels
            // start at 80, under the date column, which leaves the order number column empty.
            var lijnen = new DetailReportBand { DataMember = "OrderDetail" };
            var detail = new DetailBand();
            detail.Controls.AddRange(new XRControl[] { Label("[Artikelcode]", 80, 100), Label("[Omschrijving]", 180, 370), Label("[Aantal]", 550, 100), Label("[Eenheidsprijs]", 650, 100) });
            lijnen.Bands.Add(detail);
            GroupFooter1.Controls.Add(Label("sumSum([Totaal])", 650, 100));
            Bands.AddRange(new Band[] { GroupHeader1, lijnen, GroupFooter1 });
        }

        private static XRLabel Label(string expression, float x, float width)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(width, 20) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
