/*
 * Adds a hidden group header and footer to the base report layout, plus three detail labels bound
 * to article code, description and sales price.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Artikels.Reports
{
    /// <summary> Price list: one line per article; ArtikelFilterForm shows the group header and footer when sorting by group. </summary>
    public class ArtikelPrijslijst : RxReportBase
    {
        public GroupHeaderBand GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", Visible = false };
        public GroupFooterBand GroupFooter1 = new GroupFooterBand { Name = "GroupFooter1", Visible = false };
        /// <summary>
        /// Public so outside code can set the group header texts; they carry no binding here.
        /// </summary>
        public XRLabel xrLabel3 = new XRLabel { Name = "xrLabel3" };
        public XRLabel xrLabel5 = new XRLabel { Name = "xrLabel5" };

        public ArtikelPrijslijst()
        {
            GroupHeader1.Controls.AddRange(new XRControl[] { xrLabel3, xrLabel5 });
            Detail.Controls.AddRange(new XRControl[] { Label("[Artikelcode]"), Label("[Omschrijving]"), Label("[Verkoopprijs]") });
            Bands.AddRange(new Band[] { GroupHeader1, GroupFooter1 });
        }

        /// <summary>
        /// Returns a label whose text is set from the field expression just before it prints.
        /// </summary>
        private static XRLabel Label(string field)
        {
            var label = new XRLabel();
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", field));
            return label;
        }
    }
}
