/*
 * Lays out the open-invoice report in code: one detail row per invoice and, below it, a nested
 * detail report bound to that invoice's Tegenboekingen collection, indented by 100 units. The
 * footer label shows CalculatedSaldo, which the caller sets; the report itself sums nothing.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.FrontEnd.Reports
{
    /// <summary>
    /// Open invoices with their counter-entries beneath each one; the footer shows the balance the
    /// filter form computed over all fetched rows.
    /// </summary>
    public class FacturenBetalingenRapport : RxReportBase
    {
        /// <summary>
        /// Groups thousands and always shows two decimals, e.g. 1234567.5 prints as 1,234,567.50,
        /// with the current culture's separators.
        /// </summary>
        private const string Bedrag = "{0:###,###,###,##0.00}";
        private DetailReportBand tegenboekingenReport;
        private DetailBand tegenboekingenDetail;
        private ReportFooterBand ReportFooter;
        private XRLabel saldoLabel;

        public FacturenBetalingenRapport()
        {
            InitializeComponent();
        }

        private decimal calculatedSaldo;

        public decimal CalculatedSaldo
        {
            get => calculatedSaldo;
            set
            {
                calculatedSaldo = value;
                // The setter writes the formatted text straight into the footer label, so the
                // label shows whatever value was last assigned.
                saldoLabel.Text = string.Format(Bedrag, value);
            }
        }

        private static XRLabel Label(string text, string expression, float x, float width, string format = null)
        {
            var label = new XRLabel
            {
                Dpi = 254F,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 0F),
                SizeF = new System.Drawing.SizeF(width, 58.42F),
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F),
                Text = text,
                TextFormatString = format,
            };
            if (expression != null)
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            // Labels with a format hold amounts or dates and are right-aligned.
            if (format != null)
                label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            return label;
        }

        private void InitializeComponent()
        {
            tegenboekingenReport = new DetailReportBand();
            tegenboekingenDetail = new DetailBand();
            ReportFooter = new ReportFooterBand();
            saldoLabel = Label("", null, 1500F, 400F, Bedrag);
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            Titel.Text = "Openstaande facturen";
            SubBand1.Controls.AddRange(new XRControl[] {
                Label("Dagboek", null, 0F, 200F), Label("Nummer", null, 200F, 200F), Label("Datum", null, 400F, 250F),
                Label("Vervaldag", null, 650F, 250F), Label("Firma", null, 900F, 600F), Label("Bedrag", null, 1500F, 400F) });
            SubBand1.HeightF = 58.42F;
            Detail.Controls.AddRange(new XRControl[] {
                Label(null, "[Dagboek]", 0F, 200F), Label(null, "[Nummer]", 200F, 200F),
                Label(null, "[Datum]", 400F, 250F, "{0:dd/MM/yyyy}"), Label(null, "[Vervaldag]", 650F, 250F, "{0:dd/MM/yyyy}"),
                Label(null, "[Firma_Naam]", 900F, 600F), Label(null, "[BedragSigned]", 1500F, 400F, Bedrag) });
            Detail.HeightF = 58.42F;
            tegenboekingenDetail.Controls.AddRange(new XRControl[] {
                Label(null, "[Dagboek]", 100F, 200F), Label(null, "[Nummer]", 300F, 200F),
                Label(null, "[Datum]", 500F, 250F, "{0:dd/MM/yyyy}"), Label(null, "[Info]", 750F, 750F),
                Label(null, "[BedragSigned]", 1500F, 400F, Bedrag) });
            tegenboekingenDetail.Dpi = 254F;
            tegenboekingenDetail.HeightF = 58.42F;
            tegenboekingenReport.Bands.AddRange(new Band[] { tegenboekingenDetail });
            tegenboekingenReport.DataMember = "Tegenboekingen";
            tegenboekingenReport.DataSource = ObjectDataSource;
            tegenboekingenReport.Dpi = 254F;
            tegenboekingenReport.Level = 0;
            ReportFooter.Controls.AddRange(new XRControl[] { Label("Saldo", null, 900F, 600F), saldoLabel });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 58.42F;
            Bands.AddRange(new Band[] { tegenboekingenReport, ReportFooter });
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
