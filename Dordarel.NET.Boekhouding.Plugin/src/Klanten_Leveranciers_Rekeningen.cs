/*
 * Builds its bands in code: a group header per Firma_Nummer, detail lines from DetailLabels, and a
 * group footer that sums BedragSigned per firm. DetailLabels is virtual and called from the
 * constructor, so a subclass chooses the detail columns before its own constructor body runs.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Account statement per customer or supplier: a header per firm, its postings, and the firm's
    /// balance; Getotaliseerd leaves out the postings so only the balance per firm remains.
    /// </summary>
    public class Klanten_Leveranciers_Rekeningen : RxReportBase
    {
        /// <summary>
        /// Group separators with two decimals; 1234567.5 prints as 1,234,567.50 in a culture with
        /// comma grouping.
        /// </summary>
        protected const string Bedrag = "{0:###,###,###,##0.00}";
        protected GroupHeaderBand firmaHeader;
        protected GroupFooterBand firmaFooter;

        public Klanten_Leveranciers_Rekeningen()
        {
            InitializeComponent();
        }

        public bool Getotaliseerd
        {
            // Hiding the detail band is all that makes the statement totalled.
            get => !Detail.Visible;
            set => Detail.Visible = !value;
        }

        /// <summary>
        /// Every label is one row high at 254 dpi, so positions and widths are in tenths of a
        /// millimetre; passing a format also right-aligns the label.
        /// </summary>
        protected static XRLabel Label(string text, string expression, float x, float width, string format = null, XRSummary summary = null)
        {
            var label = new XRLabel
            {
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 0F),
                SizeF = new System.Drawing.SizeF(width, 58.42F),
                Text = text,
                TextFormatString = format,
            };
            if (expression != null)
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            if (summary != null)
                label.Summary = summary;
            if (format != null)
                label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            return label;
        }

        protected virtual XRControl[] DetailLabels() => new XRControl[] {
            Label(null, "[Dagboek]", 0F, 200F), Label(null, "[Nummer]", 200F, 200F),
            Label(null, "[Datum]", 400F, 250F, "{0:dd/MM/yyyy}"), Label(null, "[Vervaldag]", 650F, 250F, "{0:dd/MM/yyyy}"),
            Label(null, "[Info]", 900F, 600F), Label(null, "[BedragSigned]", 1500F, 400F, Bedrag) };

        private void InitializeComponent()
        {
            firmaHeader = new GroupHeaderBand();
            firmaFooter = new GroupFooterBand();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Titel.Text = "Rekeningen";
            firmaHeader.GroupFields.AddRange(new GroupField[] { new GroupField("Firma_Nummer") });
            firmaHeader.Controls.AddRange(new XRControl[] { Label(null, "[Firma_Nummer]", 0F, 200F), Label(null, "[Firma_Naam]", 200F, 1300F) });
            firmaHeader.Dpi = 254F;
            firmaHeader.HeightF = 58.42F;
            Detail.Controls.AddRange(DetailLabels());
            Detail.HeightF = 58.42F;
            firmaFooter.Controls.AddRange(new XRControl[] {
                Label("Saldo", null, 900F, 600F),
                Label(null, "sumSum([BedragSigned])", 1500F, 400F, Bedrag, new XRSummary(SummaryRunning.Group, SummaryFunc.Sum, Bedrag)) });
            firmaFooter.Dpi = 254F;
            firmaFooter.HeightF = 58.42F;
            Bands.AddRange(new Band[] { firmaHeader, firmaFooter });
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }

    /// <summary>
    /// The same statement with fewer columns, for the account overview of a single firm.
    /// </summary>
    public class Klanten_Leveranciers_RekeningenShort : Klanten_Leveranciers_Rekeningen
    {
        protected override XRControl[] DetailLabels() => new XRControl[] {
            Label(null, "[Dagboek]", 0F, 200F), Label(null, "[Nummer]", 200F, 200F),
            Label(null, "[Datum]", 400F, 250F, "{0:dd/MM/yyyy}"), Label(null, "[BedragSigned]", 1500F, 400F, Bedrag) };
    }

    /// <summary>
    /// Uses the base report unchanged.
    /// </summary>
    public class Leveranciersrekeningen : Klanten_Leveranciers_Rekeningen
    {
    }
}
