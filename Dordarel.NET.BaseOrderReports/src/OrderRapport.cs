/*
 * Builds a DevExpress order report in code. InitializeComponent creates the bands, labels, rich
 * texts and subreports, binds six header labels to data fields, and nests the tax detail inside
 * the order-line detail. The public fields let subclasses reach and change any control.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.BaseOrderReports
{
    /// <summary>
    /// Order document layout that VerkoopOrderRapport and AankoopOrderRapport inherit: the order
    /// header and company block per order (GroupHeader1), the lines with their taxes
    /// (DetailReport over OrderDetail), and texts, VAT and payment subreports (GroupFooter1).
    /// </summary>
    public class OrderRapport : RxReport
    {
        public GroupHeaderBand GroupHeader1;
        public GroupFooterBand GroupFooter1;
        public DetailReportBand DetailReport;
        public DetailBand Detail1;
        public DetailReportBand DetailReport1;
        public DetailBand Detail3;
        public XRLabel naamXrLabel, adresXrLabel, adres2XrLabel, woonplaatsXrLabel, landXrLabel, contactXrLabel;
        public XRLabel xrLabel1, xrLabel2, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8,
            xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16,
            xrLabel17, xrLabel18, xrLabel19, xrLabel20, xrLabel21, xrLabel22, xrLabel23, xrLabel24,
            xrLabel25, xrLabel26, xrLabel27, xrLabel28, xrLabel29, xrLabel30, xrLabel31, xrLabel32,
            xrLabel33, xrLabel34, xrLabel35, xrLabel36, xrLabel37, xrLabel38, xrLabel39, xrLabel40,
            xrLabel41, xrLabel42, xrLabel43, xrLabel45, xrLabel46, xrLabel49, xrLabel50, xrLabel51,
            xrLabel52, xrLabel53, xrLabel54, xrLabel55, xrLabel56, xrLabel57, xrLabel58, xrLabel59,
            xrLabel60, xrLabel61, xrLabel62, xrLabel63, xrLabel64, xrLabel65, xrLabel96, xrLabel97;
        public XRRichText xrRichText1, factuurTekstXrRichText;
        public XRSubreport xrSubreport1, xrSubreport2;
        public CalculatedField saldoCalculatedField;

        public OrderRapport()
        {
            // This runs before any subclass constructor body, so every public field is already set
            // when a subclass adjusts it.
            InitializeComponent();
        }

        protected void SetRichText(XRRichText richText, string html)
        {
            richText.Html = html;
        }

        /// <summary>
        /// Every control gets Dpi 254, the same as the bands. With a field such as "Adres", Text is
        /// bound at BeforePrint to the expression "[Adres]". Without a field, the label is left
        /// unbound.
        /// </summary>
        private static XRLabel Label(string name, string field = null)
        {
            var label = new XRLabel { Name = name, Dpi = 254F };
            if (field != null) label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + field + "]"));
            return label;
        }

        /// <summary>
        /// DetailReport1 sits inside DetailReport's bands, not the report's, so the Taksen rows
        /// print under each OrderDetail row, as its DataMember path expects.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", Dpi = 254F };
            GroupFooter1 = new GroupFooterBand { Name = "GroupFooter1", Dpi = 254F };
            DetailReport = new DetailReportBand { Name = "DetailReport", Dpi = 254F, DataMember = "OrderDetail" };
            Detail1 = new DetailBand { Name = "Detail1", Dpi = 254F };
            DetailReport1 = new DetailReportBand { Name = "DetailReport1", Dpi = 254F, DataMember = "OrderDetail.Taksen" };
            Detail3 = new DetailBand { Name = "Detail3", Dpi = 254F };
            xrRichText1 = new XRRichText { Name = "xrRichText1", Dpi = 254F };
            factuurTekstXrRichText = new XRRichText { Name = "factuurTekstXrRichText", Dpi = 254F };
            xrSubreport1 = new XRSubreport { Name = "xrSubreport1", Dpi = 254F };
            xrSubreport2 = new XRSubreport { Name = "xrSubreport2", Dpi = 254F };
            saldoCalculatedField = new CalculatedField { Name = "saldoCalculatedField" };

            GroupHeader1.Controls.AddRange(new XRControl[] {
                naamXrLabel = Label("naamXrLabel", "Firma_Aanhef_Naam"), adresXrLabel = Label("adresXrLabel", "Adres"),
                adres2XrLabel = Label("adres2XrLabel", "Adres2"), woonplaatsXrLabel = Label("woonplaatsXrLabel", "Woonplaats"),
                landXrLabel = Label("landXrLabel", "Land"), contactXrLabel = Label("contactXrLabel", "Contact_Naam"),
                xrLabel1 = Label("xrLabel1"), xrLabel2 = Label("xrLabel2"), xrLabel3 = Label("xrLabel3"), xrLabel4 = Label("xrLabel4"),
                xrLabel5 = Label("xrLabel5"), xrLabel6 = Label("xrLabel6"), xrLabel7 = Label("xrLabel7"), xrLabel8 = Label("xrLabel8"),
                xrLabel9 = Label("xrLabel9"), xrLabel10 = Label("xrLabel10"), xrLabel11 = Label("xrLabel11"), xrLabel12 = Label("xrLabel12"),
                xrLabel13 = Label("xrLabel13"), xrLabel14 = Label("xrLabel14"), xrLabel15 = Label("xrLabel15"), xrLabel16 = Label("xrLabel16"),
                xrLabel17 = Label("xrLabel17"), xrLabel18 = Label("xrLabel18"), xrLabel19 = Label("xrLabel19"), xrLabel20 = Label("xrLabel20"),
                xrLabel21 = Label("xrLabel21"), xrLabel22 = Label("xrLabel22"), xrLabel23 = Label("xrLabel23"), xrLabel24 = Label("xrLabel24"),
                xrLabel25 = Label("xrLabel25"), xrLabel26 = Label("xrLabel26"), xrLabel27 = Label("xrLabel27"), xrLabel28 = Label("xrLabel28"),
                xrLabel29 = Label("xrLabel29"), xrLabel30 = Label("xrLabel30"), xrLabel31 = Label("xrLabel31"), xrLabel32 = Label("xrLabel32"),
                xrLabel33 = Label("xrLabel33"), xrLabel34 = Label("xrLabel34"), xrLabel35 = Label("xrLabel35"), xrLabel36 = Label("xrLabel36"),
                xrLabel37 = Label("xrLabel37"), xrLabel38 = Label("xrLabel38"), xrLabel39 = Label("xrLabel39"), xrLabel40 = Label("xrLabel40"),
                xrLabel45 = Label("xrLabel45"), xrLabel46 = Label("xrLabel46"), xrLabel50 = Label("xrLabel50"), xrLabel51 = Label("xrLabel51"),
                xrLabel52 = Label("xrLabel52"), xrLabel53 = Label("xrLabel53"), xrLabel54 = Label("xrLabel54"), xrLabel55 = Label("xrLabel55"),
                xrLabel56 = Label("xrLabel56"), xrLabel59 = Label("xrLabel59"), xrLabel60 = Label("xrLabel60"), xrLabel61 = Label("xrLabel61"),
                xrLabel62 = Label("xrLabel62"), xrLabel63 = Label("xrLabel63"), xrLabel64 = Label("xrLabel64"), xrLabel65 = Label("xrLabel65"),
                xrLabel96 = Label("xrLabel96"), xrLabel97 = Label("xrLabel97") });
            GroupFooter1.Controls.AddRange(new XRControl[] {
                xrLabel41 = Label("xrLabel41"), xrLabel42 = Label("xrLabel42"), xrLabel43 = Label("xrLabel43"), xrLabel49 = Label("xrLabel49"), xrLabel57 = Label("xrLabel57"), xrLabel58 = Label("xrLabel58"),
                xrRichText1, factuurTekstXrRichText, xrSubreport1, xrSubreport2 });
            DetailReport1.Bands.Add(Detail3);
            DetailReport.Bands.AddRange(new Band[] { Detail1, DetailReport1 });
            Bands.AddRange(new Band[] { GroupHeader1, GroupFooter1, DetailReport });
        }
    }
}
