/*
 * Builds a landscape list of articles on top of RxReportBase, bound through ObjectDataSource to
 * ArtikelVolledigeLijstVM. Each article prints as two rows of fields plus an Info line that
 * shrinks when empty. Its descriptions, levies and a separator line then follow. The group header
 * and footer bands exist but are hidden.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    /// <summary>
    /// The page is A4 landscape in tenths of a millimetre (2970 x 2100). Side margins of 124 + 87
    /// leave 2759 printable width, which is the Info label's width, so any wider control runs past
    /// the margin.
    /// </summary>
    public class Artikel_VolledigeLijst : RxReportBase
    {
        private System.ComponentModel.IContainer components = null;
        private XRLine xrLine3;
        /// <summary>
        /// Public but set to Visible = false, so its two grey labels print nothing unless a caller
        /// turns it on.
        /// </summary>
        public GroupHeaderBand GroupHeader1;
        public XRLabel xrLabel2;
        public XRLabel xrLabel1;
        private XRControlStyle xrControlStyle3;
        private XRControlStyle xrControlStyle4;
        public ReportFooterBand ReportFooter;
        public XRPictureBox xrPictureBox1;
        private XRLabel verpakkingsaantalXrLabel;
        /// <summary>
        /// Spans the full printable width and can shrink, so an article without Info takes less
        /// height.
        /// </summary>
        private XRLabel infoXrLabel;
        private XRLabel gewichtXrLabel;
        private XRLabel rekeningXrLabel;
        private XRLabel bestelhoeveelheidXrLabel;
        private XRLabel bestelcodeXrLabel;
        private XRLabel leverancierXrLabel;
        private XRLabel eenheidXrLabel;
        private XRLabel groepXrLabel;
        private XRLabel exclusiefXrLabel;
        private XRLabel omschrijvingXrLabel;
        private XRLabel artikelcodeXrLabel;
        private XRLabel winstXrLabel;
        private XRLabel aankoopprijsXrLabel;
        public GroupFooterBand GroupFooter1;
        private XRLabel xrLabel3;
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private DetailReportBand DetailReport1;
        private DetailBand Detail2;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private DetailReportBand DetailReport2;
        private DetailBand Detail3;

        public Artikel_VolledigeLijst()
        {
            // The base constructor runs first, so inherited controls such as Titel and Datum
            // already exist when they are moved and resized here.
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless designer components are added, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Entries sort by Artikelcode. Under each entry, detail levels 0, 1 and 2 print the
        /// descriptions, the levies and then the separator line, so changing a Level changes that
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Artikel_VolledigeLijst));
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.aankoopprijsXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.winstXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.artikelcodeXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.omschrijvingXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.exclusiefXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.groepXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.eenheidXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.leverancierXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.bestelcodeXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.bestelhoeveelheidXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.rekeningXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.gewichtXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.infoXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.verpakkingsaantalXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)(this.Subtitel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DossierNaam
            // 
            this.DossierNaam.StylePriority.UseTextAlignment = false;
            // 
            // PaginaInfoNummering
            // 
            this.PaginaInfoNummering.LocationFloat = new DevExpress.Utils.PointFloat(2510F, 50.00002F);
            this.PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            // 
            // Datum
            // 
            this.Datum.LocationFloat = new DevExpress.Utils.PointFloat(2260F, 50.00002F);
            this.Datum.StylePriority.UseTextAlignment = false;
            // 
            // Logo
            // 
            this.Logo.SizeF = new System.Drawing.SizeF(1260F, 100F);
            // 
            // ReportHeader
            // 
            this.ReportHeader.StylePriority.UseForeColor = false;
            // 
            // SubBand1
            // 
            this.SubBand1.HeightF = 0F;
            // 
            // Titel
            // 
            this.Titel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 5.718805F);
            this.Titel.SizeF = new System.Drawing.SizeF(2552.729F, 68.79166F);
            this.Titel.StylePriority.UseFont = false;
            this.Titel.StylePriority.UseForeColor = false;
            this.Titel.StylePriority.UseTextAlignment = false;
            // 
            // xrLineRH0
            // 
            this.xrLineRH0.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.0731F);
            this.xrLineRH0.SizeF = new System.Drawing.SizeF(2750F, 5.29F);
            this.xrLineRH0.StylePriority.UseForeColor = false;
            // 
            // xrLineRH1
            // 
            this.xrLineRH1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 163.0314F);
            this.xrLineRH1.SizeF = new System.Drawing.SizeF(2750F, 5.291672F);
            this.xrLineRH1.StylePriority.UseForeColor = false;
            // 
            // Subtitel
            // 
            this.Subtitel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 95.7188F);
            this.Subtitel.SizeF = new System.Drawing.SizeF(2757.399F, 67.3126F);
            this.Subtitel.StylePriority.UseFont = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel3,
            this.verpakkingsaantalXrLabel,
            this.infoXrLabel,
            this.gewichtXrLabel,
            this.rekeningXrLabel,
            this.bestelhoeveelheidXrLabel,
            this.bestelcodeXrLabel,
            this.leverancierXrLabel,
            this.eenheidXrLabel,
            this.groepXrLabel,
            this.exclusiefXrLabel,
            this.omschrijvingXrLabel,
            this.artikelcodeXrLabel,
            this.winstXrLabel,
            this.aankoopprijsXrLabel});
            this.Detail.HeightF = 175.2599F;
            this.Detail.KeepTogether = true;
            this.Detail.SortFields.AddRange(new GroupField[] {
            new GroupField("Artikelcode", XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrPictureBox1 });
            this.PageHeader.HeightF = 168.3231F;
            this.PageHeader.StylePriority.UseFont = false;
            this.PageHeader.Controls.SetChildIndex(this.Subtitel, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLineRH1, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrLineRH0, 0);
            this.PageHeader.Controls.SetChildIndex(this.Titel, 0);
            this.PageHeader.Controls.SetChildIndex(this.xrPictureBox1, 0);
            // 
            // PageFooter
            // 
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // ObjectDataSource
            // 
            this.ObjectDataSource.DataSource = typeof(Dossier.ReportViewModels.ArtikelVolledigeLijstVM);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 99F;
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10.67732F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(2750F, 5.291667F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrLabel2,
            this.xrLabel1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 82.02084F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Visible = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(603.75F, 0F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.xrLabel2.SizeF = new System.Drawing.SizeF(2154.149F, 61.0658F);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.StylePriority.UseBorders = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "xrLabel2";
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            this.xrLabel1.SizeF = new System.Drawing.SizeF(603.25F, 61.0658F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // xrControlStyle3
            // 
            this.xrControlStyle3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.xrControlStyle3.Name = "xrControlStyle3";
            this.xrControlStyle3.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle4
            // 
            this.xrControlStyle4.Name = "xrControlStyle4";
            this.xrControlStyle4.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(2567.25F, 8.562623F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(190.6486F, 65.94785F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // aankoopprijsXrLabel
            // 
            this.aankoopprijsXrLabel.Dpi = 254F;
            this.aankoopprijsXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Aankoopprijs]")});
            this.aankoopprijsXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 0F);
            this.aankoopprijsXrLabel.Multiline = true;
            this.aankoopprijsXrLabel.Name = "aankoopprijsXrLabel";
            this.aankoopprijsXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.aankoopprijsXrLabel.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.aankoopprijsXrLabel.StylePriority.UseTextAlignment = false;
            this.aankoopprijsXrLabel.Text = "aankoopprijsXrLabel";
            this.aankoopprijsXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // winstXrLabel
            // 
            this.winstXrLabel.Dpi = 254F;
            this.winstXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Winst]")});
            this.winstXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 0F);
            this.winstXrLabel.Multiline = true;
            this.winstXrLabel.Name = "winstXrLabel";
            this.winstXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.winstXrLabel.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.winstXrLabel.StylePriority.UseTextAlignment = false;
            this.winstXrLabel.Text = "winstXrLabel";
            this.winstXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // artikelcodeXrLabel
            // 
            this.artikelcodeXrLabel.Dpi = 254F;
            this.artikelcodeXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Artikelcode]")});
            this.artikelcodeXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.artikelcodeXrLabel.Multiline = true;
            this.artikelcodeXrLabel.Name = "artikelcodeXrLabel";
            this.artikelcodeXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.artikelcodeXrLabel.SizeF = new System.Drawing.SizeF(304.2708F, 58.42F);
            this.artikelcodeXrLabel.StylePriority.UseTextAlignment = false;
            this.artikelcodeXrLabel.Text = "artikelcodeXrLabel";
            this.artikelcodeXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // omschrijvingXrLabel
            // 
            this.omschrijvingXrLabel.Dpi = 254F;
            this.omschrijvingXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[DefaultOmschrijving]")});
            this.omschrijvingXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(304.2708F, 0F);
            this.omschrijvingXrLabel.Multiline = true;
            this.omschrijvingXrLabel.Name = "omschrijvingXrLabel";
            this.omschrijvingXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.omschrijvingXrLabel.SizeF = new System.Drawing.SizeF(1092.729F, 58.42F);
            this.omschrijvingXrLabel.StylePriority.UseTextAlignment = false;
            this.omschrijvingXrLabel.Text = "omschrijvingXrLabel";
            this.omschrijvingXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // exclusiefXrLabel
            // 
            this.exclusiefXrLabel.Dpi = 254F;
            this.exclusiefXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Verkoopprijs]")});
            this.exclusiefXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1905.583F, 0F);
            this.exclusiefXrLabel.Multiline = true;
            this.exclusiefXrLabel.Name = "exclusiefXrLabel";
            this.exclusiefXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.exclusiefXrLabel.SizeF = new System.Drawing.SizeF(264.3555F, 58.42F);
            this.exclusiefXrLabel.StylePriority.UseTextAlignment = false;
            this.exclusiefXrLabel.Text = "exclusiefXrLabel";
            this.exclusiefXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // groepXrLabel
            // 
            this.groepXrLabel.Dpi = 254F;
            this.groepXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[ArtikelGroep_Groep]")});
            this.groepXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(2445.729F, 0F);
            this.groepXrLabel.Multiline = true;
            this.groepXrLabel.Name = "groepXrLabel";
            this.groepXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.groepXrLabel.SizeF = new System.Drawing.SizeF(304.2708F, 58.42001F);
            this.groepXrLabel.StylePriority.UseTextAlignment = false;
            this.groepXrLabel.Text = "groepXrLabel";
            this.groepXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // eenheidXrLabel
            // 
            this.eenheidXrLabel.Dpi = 254F;
            this.eenheidXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[ArtikelEenheid_Eenheid]")});
            this.eenheidXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 58.4198F);
            this.eenheidXrLabel.Multiline = true;
            this.eenheidXrLabel.Name = "eenheidXrLabel";
            this.eenheidXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.eenheidXrLabel.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.eenheidXrLabel.StylePriority.UseTextAlignment = false;
            this.eenheidXrLabel.Text = "eenheidXrLabel";
            this.eenheidXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // leverancierXrLabel
            // 
            this.leverancierXrLabel.Dpi = 254F;
            this.leverancierXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Leverancier_NaamNummer]")});
            this.leverancierXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(304.2708F, 58.41988F);
            this.leverancierXrLabel.Multiline = true;
            this.leverancierXrLabel.Name = "leverancierXrLabel";
            this.leverancierXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.leverancierXrLabel.SizeF = new System.Drawing.SizeF(1092.729F, 58.42001F);
            this.leverancierXrLabel.StylePriority.UseTextAlignment = false;
            this.leverancierXrLabel.Text = "leverancierXrLabel";
            this.leverancierXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // bestelcodeXrLabel
            // 
            this.bestelcodeXrLabel.Dpi = 254F;
            this.bestelcodeXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[BestelcodeLeverancier]")});
            this.bestelcodeXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41988F);
            this.bestelcodeXrLabel.Multiline = true;
            this.bestelcodeXrLabel.Name = "bestelcodeXrLabel";
            this.bestelcodeXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.bestelcodeXrLabel.SizeF = new System.Drawing.SizeF(304.2708F, 58.42F);
            this.bestelcodeXrLabel.StylePriority.UseTextAlignment = false;
            this.bestelcodeXrLabel.Text = "bestelcodeXrLabel";
            this.bestelcodeXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // bestelhoeveelheidXrLabel
            // 
            this.bestelhoeveelheidXrLabel.Dpi = 254F;
            this.bestelhoeveelheidXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Bestelhoeveelheid]")});
            this.bestelhoeveelheidXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1397F, 58.41988F);
            this.bestelhoeveelheidXrLabel.Multiline = true;
            this.bestelhoeveelheidXrLabel.Name = "bestelhoeveelheidXrLabel";
            this.bestelhoeveelheidXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.bestelhoeveelheidXrLabel.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.bestelhoeveelheidXrLabel.StylePriority.UseTextAlignment = false;
            this.bestelhoeveelheidXrLabel.Text = "bestelhoeveelheidXrLabel";
            this.bestelhoeveelheidXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // rekeningXrLabel
            // 
            this.rekeningXrLabel.Dpi = 254F;
            this.rekeningXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Rekening_Nummer]")});
            this.rekeningXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(2445.729F, 58.42004F);
            this.rekeningXrLabel.Multiline = true;
            this.rekeningXrLabel.Name = "rekeningXrLabel";
            this.rekeningXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.rekeningXrLabel.SizeF = new System.Drawing.SizeF(304.2708F, 58.42F);
            this.rekeningXrLabel.StylePriority.UseTextAlignment = false;
            this.rekeningXrLabel.Text = "rekeningXrLabel";
            this.rekeningXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // gewichtXrLabel
            // 
            this.gewichtXrLabel.Dpi = 254F;
            this.gewichtXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Gewicht]")});
            this.gewichtXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1905F, 58.41988F);
            this.gewichtXrLabel.Multiline = true;
            this.gewichtXrLabel.Name = "gewichtXrLabel";
            this.gewichtXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.gewichtXrLabel.SizeF = new System.Drawing.SizeF(264.9374F, 58.42001F);
            this.gewichtXrLabel.StylePriority.UseTextAlignment = false;
            this.gewichtXrLabel.Text = "gewichtXrLabel";
            this.gewichtXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // infoXrLabel
            // 
            this.infoXrLabel.CanShrink = true;
            this.infoXrLabel.Dpi = 254F;
            this.infoXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Info]")});
            this.infoXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116.8398F);
            this.infoXrLabel.Multiline = true;
            this.infoXrLabel.Name = "infoXrLabel";
            this.infoXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.infoXrLabel.SizeF = new System.Drawing.SizeF(2759F, 58.42F);
            this.infoXrLabel.StylePriority.UseTextAlignment = false;
            this.infoXrLabel.Text = "infoXrLabel";
            this.infoXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // verpakkingsaantalXrLabel
            // 
            this.verpakkingsaantalXrLabel.Dpi = 254F;
            this.verpakkingsaantalXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Verpakkingsaantal]")});
            this.verpakkingsaantalXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(2169.938F, 58.41996F);
            this.verpakkingsaantalXrLabel.Multiline = true;
            this.verpakkingsaantalXrLabel.Name = "verpakkingsaantalXrLabel";
            this.verpakkingsaantalXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.verpakkingsaantalXrLabel.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.verpakkingsaantalXrLabel.StylePriority.UseTextAlignment = false;
            this.verpakkingsaantalXrLabel.Text = "verpakkingsaantalXrLabel";
            this.verpakkingsaantalXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 52.18771F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Visible = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[BTWcode]")});
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2169.939F, 0F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "ArtikelOmschrijving";
            this.DetailReport.DataSource = this.ObjectDataSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] {
            this.xrLabel5,
            this.xrLabel4});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 58.42F;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail1.KeepTogether = true;
            this.Detail1.KeepTogetherWithDetailReports = true;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Taal_Omschrijving]")});
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2198.688F, 0F);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(558.666F, 58.42F);
            this.xrLabel5.Text = "xrLabel5";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Omschrijving]")});
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(2198.688F, 58.42F);
            this.xrLabel4.Text = "xrLabel4";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new Band[] {
            this.Detail2});
            this.DetailReport1.DataMember = "ArtikelTaksen";
            this.DetailReport1.DataSource = this.ObjectDataSource;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 1;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new XRControl[] {
            this.xrLabel7,
            this.xrLabel6});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 58.42F;
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail2.KeepTogether = true;
            this.Detail2.KeepTogetherWithDetailReports = true;
            this.Detail2.Name = "Detail2";
            // 
            // xrLabel7
            // 
            this.xrLabel7.CanShrink = true;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[Taks]")});
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(304.2708F, 0F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.CanShrink = true;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[TaksRol_Code]")});
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(303.7709F, 58.42F);
            this.xrLabel6.Text = "xrLabel6";
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new Band[] {
            this.Detail3});
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Level = 2;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new XRControl[] {
            this.xrLine3});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 23.17753F;
            this.Detail3.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail3.KeepTogether = true;
            this.Detail3.KeepTogetherWithDetailReports = true;
            this.Detail3.Name = "Detail3";
            // 
            // Artikel_VolledigeLijst
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportHeader,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.DetailReport,
            this.DetailReport1,
            this.DetailReport2});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(124F, 87F, 99F, 159F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.StyleSheet.AddRange(new XRControlStyle[] {
            this.xrControlStyle3,
            this.xrControlStyle4});
            this.Version = "20.2";
            this.Controls.SetChildIndex(this.DetailReport2, 0);
            this.Controls.SetChildIndex(this.DetailReport1, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.ReportFooter, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Subtitel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
