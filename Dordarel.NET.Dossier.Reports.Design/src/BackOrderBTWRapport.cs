/*
 * Defines a landscape table report on top of RxReport. The inherited Detail band holds a row of
 * bordered header labels, and a nested DetailReport band repeats Detail1 once per element of the
 * BTWgroups member of the inherited ObjectDataSource. Each data label sits at the same x position
 * as its header label. A thin line in ReportFooter closes the table.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Dossier.Reports.Design
{
    public class BackOrderBTWRapport : RxReport
    {
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Level 0 makes this the first nested band, and DataMember "BTWgroups" selects the
        /// collection whose items become Detail1 rows.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        public DevExpress.XtraReports.UI.DetailBand Detail1;
        public DevExpress.XtraReports.UI.XRLabel docTitelBedragBTW;
        public DevExpress.XtraReports.UI.XRLabel docTitelMVH;
        public DevExpress.XtraReports.UI.XRLabel docTitelOmschrijving;
        public DevExpress.XtraReports.UI.XRLabel docTitelBTW;
        /// <summary>
        /// Narrow labels with only top and bottom borders fill the gaps between header columns;
        /// xrLabel13 also draws the right edge.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel xrLabel25;
        public DevExpress.XtraReports.UI.XRLabel xrLabel21;
        public DevExpress.XtraReports.UI.XRLabel xrLabel13;
        public DevExpress.XtraReports.UI.XRLabel detailOmschrijving;
        public DevExpress.XtraReports.UI.XRLabel detailMVH;
        public DevExpress.XtraReports.UI.XRLabel detailBTWbedrag;
        public DevExpress.XtraReports.UI.XRLabel detailBTW;
        public DevExpress.XtraReports.UI.XRLabel xrLabel28;
        public DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// The three-section format prints 1234.5 as "1,234.50 ", a negative value as four spaces,
        /// and zero as a single space.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailExclusief;
        public DevExpress.XtraReports.UI.XRLabel docTitelExclusief;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        public DevExpress.XtraReports.UI.XRLabel detailBedragHerziening;
        public DevExpress.XtraReports.UI.XRLabel docTitelBedragHerziening;
        public DevExpress.XtraReports.UI.XRLabel docTitelHerziening;
        /// <summary>
        /// "{0:0.000%}" multiplies by 100, so 0.125 prints as 12.500%.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailHerziening;

        public BackOrderBTWRapport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on explicit disposal, while base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.detailBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBTWbedrag = new DevExpress.XtraReports.UI.XRLabel();
            this.detailMVH = new DevExpress.XtraReports.UI.XRLabel();
            this.detailOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.detailHerziening = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBedragHerziening = new DevExpress.XtraReports.UI.XRLabel();
            this.detailExclusief = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelMVH = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBedragBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelExclusief = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBedragHerziening = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelHerziening = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "BTWgroups";
            this.DetailReport.DataSource = this.ObjectDataSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailHerziening,
            this.detailBedragHerziening,
            this.detailExclusief,
            this.xrLabel28,
            this.detailBTW,
            this.detailBTWbedrag,
            this.detailMVH,
            this.detailOmschrijving});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 58.42001F;
            this.Detail1.Name = "Detail1";
            // 
            // Detail
            // 
            this.Detail.HeightF = 58.42F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTitelHerziening,
            this.docTitelBedragHerziening,
            this.xrLabel2,
            this.xrLabel1,
            this.docTitelExclusief,
            this.xrLabel25,
            this.xrLabel21,
            this.xrLabel13,
            this.docTitelBedragBTW,
            this.docTitelMVH,
            this.docTitelOmschrijving,
            this.docTitelBTW});

            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            // 
            // detailBTW
            // 
            this.detailBTW.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailBTW.Dpi = 254F;
            this.detailBTW.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWcode1]")});
            this.detailBTW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailBTW.Name = "detailBTW";
            this.detailBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailBTW.SizeF = new System.Drawing.SizeF(105.83F, 58.42F);
            this.detailBTW.StylePriority.UseBorders = false;
            this.detailBTW.StylePriority.UseTextAlignment = false;
            this.detailBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detailBTWbedrag
            // 
            this.detailBTWbedrag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailBTWbedrag.Dpi = 254F;
            this.detailBTWbedrag.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BedragBTW]")});
            this.detailBTWbedrag.LocationFloat = new DevExpress.Utils.PointFloat(2502F, 0F);
            this.detailBTWbedrag.Name = "detailBTWbedrag";
            this.detailBTWbedrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailBTWbedrag.SizeF = new System.Drawing.SizeF(249.9995F, 58.42F);
            this.detailBTWbedrag.StylePriority.UseBorders = false;
            this.detailBTWbedrag.StylePriority.UseTextAlignment = false;
            this.detailBTWbedrag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailBTWbedrag.TextFormatString = "{0:###,###,###,##0.00}";
            //
            // detailMVH
            //
            this.detailMVH.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailMVH.Dpi = 254F;
            this.detailMVH.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MaatstafVanHeffing]")});
            this.detailMVH.LocationFloat = new DevExpress.Utils.PointFloat(2228.521F, 0F);
            this.detailMVH.Name = "detailMVH";
            this.detailMVH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailMVH.SizeF = new System.Drawing.SizeF(256F, 58.42F);
            this.detailMVH.StylePriority.UseBorders = false;
            this.detailMVH.StylePriority.UseTextAlignment = false;
            this.detailMVH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailMVH.TextFormatString = "{0:###,###,###,##0.00 ;    ; #}";
            // 
            // detailOmschrijving
            // 
            this.detailOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailOmschrijving.Dpi = 254F;
            this.detailOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Omschrijving]")});
            this.detailOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(105.83F, 0F);
            this.detailOmschrijving.Name = "detailOmschrijving";
            this.detailOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailOmschrijving.SizeF = new System.Drawing.SizeF(1322.689F, 58.42F);
            this.detailOmschrijving.StylePriority.UseBorders = false;
            this.detailOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 5.000018F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(2770F, 5.000018F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2755.646F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(15.875F, 58.42F);
            this.xrLabel28.StylePriority.UseBorders = false;
            //
            // detailHerziening
            //
            this.detailHerziening.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailHerziening.Dpi = 254F;
            this.detailHerziening.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Herziening]")});
            this.detailHerziening.LocationFloat = new DevExpress.Utils.PointFloat(1700.521F, 0F);
            this.detailHerziening.Name = "detailHerziening";
            this.detailHerziening.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailHerziening.SizeF = new System.Drawing.SizeF(236.4171F, 58.41998F);
            this.detailHerziening.StylePriority.UseBorders = false;
            this.detailHerziening.StylePriority.UseTextAlignment = false;
            this.detailHerziening.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailHerziening.TextFormatString = "{0:0.000%}";
            //
            // detailBedragHerziening
            //
            this.detailBedragHerziening.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailBedragHerziening.Dpi = 254F;
            this.detailBedragHerziening.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BedragHerziening]")});
            this.detailBedragHerziening.LocationFloat = new DevExpress.Utils.PointFloat(1956.521F, 0F);
            this.detailBedragHerziening.Name = "detailBedragHerziening";
            this.detailBedragHerziening.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailBedragHerziening.SizeF = new System.Drawing.SizeF(256F, 58.41998F);
            this.detailBedragHerziening.StylePriority.UseBorders = false;
            this.detailBedragHerziening.StylePriority.UseTextAlignment = false;
            this.detailBedragHerziening.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailBedragHerziening.TextFormatString = "{0:###,###,###,##0.00}";
            //
            // detailExclusief
            //
            this.detailExclusief.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailExclusief.Dpi = 254F;
            this.detailExclusief.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BedragExclusief]")});
            this.detailExclusief.LocationFloat = new DevExpress.Utils.PointFloat(1428.521F, 0F);
            this.detailExclusief.Name = "detailExclusief";
            this.detailExclusief.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailExclusief.SizeF = new System.Drawing.SizeF(256F, 58.42001F);
            this.detailExclusief.StylePriority.UseBorders = false;
            this.detailExclusief.StylePriority.UseTextAlignment = false;
            this.detailExclusief.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailExclusief.TextFormatString = "{0:###,###,###,##0.00 ;    ; #}";
            //
            // docTitelBTW
            //
            this.docTitelBTW.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBTW.Dpi = 254F;
            this.docTitelBTW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.docTitelBTW.Name = "docTitelBTW";
            this.docTitelBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBTW.SizeF = new System.Drawing.SizeF(105.83F, 58.42F);
            this.docTitelBTW.StylePriority.UseBorders = false;
            this.docTitelBTW.StylePriority.UseTextAlignment = false;
            this.docTitelBTW.Text = "docTitelBTW";
            this.docTitelBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // docTitelOmschrijving
            //
            this.docTitelOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelOmschrijving.Dpi = 254F;
            this.docTitelOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(105.83F, 0F);
            this.docTitelOmschrijving.Name = "docTitelOmschrijving";
            this.docTitelOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelOmschrijving.SizeF = new System.Drawing.SizeF(1322.689F, 58.42F);
            this.docTitelOmschrijving.StylePriority.UseBorders = false;
            this.docTitelOmschrijving.StylePriority.UseTextAlignment = false;
            this.docTitelOmschrijving.Text = "docTitelOmschrijving";
            this.docTitelOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // docTitelMVH
            //
            this.docTitelMVH.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelMVH.Dpi = 254F;
            this.docTitelMVH.LocationFloat = new DevExpress.Utils.PointFloat(2228.521F, 0F);
            this.docTitelMVH.Name = "docTitelMVH";
            this.docTitelMVH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelMVH.SizeF = new System.Drawing.SizeF(255.9993F, 58.42F);
            this.docTitelMVH.StylePriority.UseBorders = false;
            this.docTitelMVH.Text = "docTitelMVH";
            //
            // docTitelBedragBTW
            //
            this.docTitelBedragBTW.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBedragBTW.Dpi = 254F;
            this.docTitelBedragBTW.LocationFloat = new DevExpress.Utils.PointFloat(2502F, 0F);
            this.docTitelBedragBTW.Name = "docTitelBedragBTW";
            this.docTitelBedragBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBedragBTW.SizeF = new System.Drawing.SizeF(249.9995F, 58.42F);
            this.docTitelBedragBTW.StylePriority.UseBorders = false;
            this.docTitelBedragBTW.Text = "docTitelBedragBTW";
            //
            // xrLabel13
            //
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2754F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(16F, 58.42F);
            this.xrLabel13.StylePriority.UseBorders = false;
            //
            // xrLabel21
            //
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2212.521F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(16F, 58.42F);
            this.xrLabel21.StylePriority.UseBorders = false;
            //
            // xrLabel25
            //
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1940.521F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(16F, 58.42F);
            this.xrLabel25.StylePriority.UseBorders = false;
            //
            // docTitelExclusief
            //
            this.docTitelExclusief.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelExclusief.Dpi = 254F;
            this.docTitelExclusief.LocationFloat = new DevExpress.Utils.PointFloat(1428.521F, 0F);
            this.docTitelExclusief.Name = "docTitelExclusief";
            this.docTitelExclusief.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelExclusief.SizeF = new System.Drawing.SizeF(256F, 58.42F);
            this.docTitelExclusief.StylePriority.UseBorders = false;
            this.docTitelExclusief.Text = "docTitelExclusief";
            //
            // xrLabel1
            //
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2486F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(16F, 58.42F);
            this.xrLabel1.StylePriority.UseBorders = false;
            //
            // xrLabel2
            //
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1684.521F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(16F, 58.42F);
            this.xrLabel2.StylePriority.UseBorders = false;
            //
            // docTitelBedragHerziening
            //
            this.docTitelBedragHerziening.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBedragHerziening.Dpi = 254F;
            this.docTitelBedragHerziening.LocationFloat = new DevExpress.Utils.PointFloat(1956.521F, 0F);
            this.docTitelBedragHerziening.Name = "docTitelBedragHerziening";
            this.docTitelBedragHerziening.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBedragHerziening.SizeF = new System.Drawing.SizeF(255.9987F, 58.42F);
            this.docTitelBedragHerziening.StylePriority.UseBorders = false;
            this.docTitelBedragHerziening.Text = "docTitelBedragHerziening";
            //
            // docTitelHerziening
            //
            this.docTitelHerziening.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelHerziening.Dpi = 254F;
            this.docTitelHerziening.LocationFloat = new DevExpress.Utils.PointFloat(1700.521F, 0F);
            this.docTitelHerziening.Name = "docTitelHerziening";
            this.docTitelHerziening.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelHerziening.SizeF = new System.Drawing.SizeF(240F, 58.42F);
            this.docTitelHerziening.StylePriority.UseBorders = false;
            this.docTitelHerziening.Text = "docTitelHerziening";
            // 
            // BackOrderBTWRapport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportFooter,
            this.DetailReport});
            this.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(122F, 74F, 0F, 0F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.Version = "23.1";
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
