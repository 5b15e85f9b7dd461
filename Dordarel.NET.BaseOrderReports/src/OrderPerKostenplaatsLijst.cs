using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// As-built list over AsBuiltList rows: the companies with orders on one cost centre and their
    /// contact details.
    /// </summary>
    public class OrderPerKostenplaatsLijst : RxReportBase
    {
        public OrderPerKostenplaatsLijst()
        {
            var detail = new DetailBand();
            detail.Controls.AddRange(new XRControl[] { Label("[Firma_Nummer]", 0, 60), Label("[Firma_Naam]", 60, 180), Label("[Adres]", 240, 150), Label("[PostCode] [Gemeente]", 390, 120), Label("[Contact_Naam]", 510, 100), Label("[Contact_Telefoon]", 610, 90), Label("[Contact_Email]", 700, 150) });
            Bands.Add(detail);
        }

        /// <summary>
        /// Each label is 20 units high at the given x and width, and its text is set from the
        /// expression just before printing.
        /// </summary>
        private static XRLabel Label(string expression, float x, float width)
        {
            var label = new XRLabel { LocationF = new System.Drawing.PointF(x, 0), SizeF = new System.Drawing.SizeF(width, 20) };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }
    }
}
