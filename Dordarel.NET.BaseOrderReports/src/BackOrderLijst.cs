/*
 * Prints one detail row per item, with eight bound labels laid side by side.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// Back order list over BackOrderListVM rows: ordered and delivered quantities per item for
    /// customers and suppliers, against stock.
    /// </summary>
    public class BackOrderLijst : RxReportBase
    {
        public BackOrderLijst()
        {
            var detail = new DetailBand();
            // Each label starts where the previous one ends: code runs from 0 to 90, description
            // from 90 to 290, stock from 290 to 360, then five quantity columns 70 wide run up to
            // 710.
            detail.Controls.AddRange(new XRControl[] { Label("[Artikelcode]", 0, 90), Label("[Omschrijving]", 90, 200), Label("[Voorraad]", 290, 70), Label("[OrderedCustomer]", 360, 70), Label("[DeliveredCustomer]", 430, 70), Label("[OrderedSupplier]", 500, 70), Label("[DeliveredSupplier]", 570, 70), Label("[ToOrder]", 640, 70) });
            Bands.Add(detail);
        }

        /// <summary>
        /// Every label is 20 units high, and its text comes from the expression at print time.
        /// </summary>
        private static XRLabel Label(string expression, float x, float width)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(width, 20) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
