/*
 * Lays the report out in code. Captions go in SubBand1, there is one detail row per
 * InventarisOverviewVM sorted by Artikelcode, and a report footer shows the grand total of Totaal.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using System.ComponentModel;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    /// <summary>
    /// Inventory list of a fiscal year; InventarisFilterFormNew groups it by article group or stock
    /// location through GroupHeader1, xrLabel1 and xrLabel2.
    /// </summary>
    public class Inventarislijst : RxReportBase
    {
        private IContainer components = null;
        /// <summary>
        /// Public and hidden at start, so outside code can switch grouping on; as built here, the
        /// group bands print nothing.
        /// </summary>
        public GroupHeaderBand GroupHeader1;
        public GroupFooterBand GroupFooter1;
        public XRLabel xrLabel1;
        public XRLabel xrLabel2;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// sumSum over Totaal, with Running set to Report, adds up every row of the report. For
        /// example, rows with Totaal 10 and 15 give a footer of 25.
        /// </summary>
        private XRLabel totaalXrLabel;

        public Inventarislijst()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static XRLabel NewLabel(string name, string text, string expression, float x, float width, TextAlignment alignment)
        {
            var label = new XRLabel
            {
                Dpi = 254F,
                Name = name,
                Text = text,
                LocationFloat = new DevExpress.Utils.PointFloat(x, 0F),
                SizeF = new System.Drawing.SizeF(width, 58.42F),
                Padding = new PaddingInfo(5, 5, 0, 0, 254F),
                TextAlignment = alignment
            };
            if (expression != null)
            {
                label.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", expression) });
            }
            return label;
        }

        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            GroupHeader1 = new GroupHeaderBand();
            GroupFooter1 = new GroupFooterBand();
            ReportFooter = new ReportFooterBand();
            xrLabel1 = NewLabel("xrLabel1", "xrLabel1", null, 0F, 603.25F, TextAlignment.MiddleLeft);
            xrLabel2 = NewLabel("xrLabel2", "xrLabel2", null, 603.75F, 1294.103F, TextAlignment.MiddleLeft);
            totaalXrLabel = NewLabel("totaalXrLabel", "totaalXrLabel", "sumSum([Totaal])", 1582.5F, 317.5F, TextAlignment.MiddleRight);
            ((ISupportInitialize)Subtitel).BeginInit();
            ((ISupportInitialize)ObjectDataSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SubBand1.Controls.AddRange(new XRControl[]
            {
                NewLabel("xrLabel3", "Artikelcode", null, 0F, 297.8124F, TextAlignment.MiddleLeft),
                NewLabel("xrLabel4", "Omschrijving", null, 297.8124F, 720F, TextAlignment.MiddleLeft),
                NewLabel("xrLabel5", "Aantal", null, 1017.8124F, 282F, TextAlignment.MiddleRight),
                NewLabel("xrLabel6", "Aankoopprijs", null, 1300.583F, 281.4166F, TextAlignment.MiddleRight),
                NewLabel("xrLabel7", "Totaal", null, 1582F, 317.5F, TextAlignment.MiddleRight)
            });
            SubBand1.HeightF = 58.42F;
            Detail.Controls.AddRange(new XRControl[]
            {
                NewLabel("artikelcodeXrLabel", "artikelcodeXrLabel", "[Artikelcode]", 0F, 297.8124F, TextAlignment.MiddleLeft),
                NewLabel("omschrijvingXrLabel", "omschrijvingXrLabel", "[Omschrijving]", 297.8124F, 720F, TextAlignment.MiddleLeft),
                NewLabel("aantalXrLabel", "aantalXrLabel", "[Aantal]", 1017.8124F, 282F, TextAlignment.MiddleRight),
                NewLabel("aankoopprijsXrLabel", "aankoopprijsXrLabel", "[Aankoopprijs]", 1300.583F, 281.4166F, TextAlignment.MiddleRight),
                NewLabel("totaalDetailXrLabel", "totaalDetailXrLabel", "[Totaal]", 1582F, 317.5F, TextAlignment.MiddleRight)
            });
            Detail.HeightF = 58.42F;
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("Artikelcode", XRColumnSortOrder.Ascending) });
            ObjectDataSource.DataSource = typeof(InventarisOverviewVM);
            GroupHeader1.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel1 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 82.02084F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Visible = false;
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 51.07666F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Visible = false;
            xrSummary1.Running = SummaryRunning.Report;
            totaalXrLabel.Summary = xrSummary1;
            ReportFooter.Controls.AddRange(new XRControl[] { totaalXrLabel });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 109.8608F;
            ReportFooter.Name = "ReportFooter";
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, topMarginBand1, bottomMarginBand1, ReportHeader, GroupHeader1, GroupFooter1, ReportFooter });
            ((ISupportInitialize)Subtitel).EndInit();
            ((ISupportInitialize)ObjectDataSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
