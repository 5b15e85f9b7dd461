/*
 * Builds a DevExpress stock list report from ArtikelPrijslijstVM. Each detail row shows
 * Artikelcode, Omschrijving, Voorraad and VoorraadWaarde, sorted ascending by Artikelcode, and
 * rows alternate between two styles. The column headers in SubBand1 share the detail labels'
 * x-positions, and the report footer sums VoorraadWaarde over the whole report.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    public class Artikel_Voorraadlijst : RxReportBase
    {
        private IContainer components = null;
        XRLabel omschrijvingXrLabel;
        XRLine xrLine3;
        XRLabel artikelcodeXrLabel;
        public GroupFooterBand GroupFooter1;
        public GroupHeaderBand GroupHeader1;
        public XRLabel xrLabel2;
        public XRLabel xrLabel1;
        private XRControlStyle xrControlStyle3;
        private XRControlStyle xrControlStyle4;
        public ReportFooterBand ReportFooter;
        public XRPictureBox xrPictureBox1;
        private XRLabel voorraadwaardeXrLabel;
        private XRLabel voorraadXrLabel;
        private XRLabel totaalXrLabel;
        private XRLine xrLine1;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;


        public Artikel_Voorraadlijst()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Disposes the container only when one exists, and always runs base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Uses Dpi 254, so a unit is 0.1 mm: the 1900-wide footer lines span 190 mm.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Artikel_Voorraadlijst));
            omschrijvingXrLabel = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            ReportFooter = new ReportFooterBand();
            totaalXrLabel = new XRLabel();
            xrLine1 = new XRLine();
            xrLine3 = new XRLine();
            artikelcodeXrLabel = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrControlStyle3 = new XRControlStyle();
            xrControlStyle4 = new XRControlStyle();
            xrPictureBox1 = new XRPictureBox();
            voorraadXrLabel = new XRLabel();
            voorraadwaardeXrLabel = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            ((ISupportInitialize)Subtitel).BeginInit();
            ((ISupportInitialize)ObjectDataSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // DossierNaam
            // 
            DossierNaam.StylePriority.UseTextAlignment = false;
            // 
            // PaginaInfoNummering
            // 
            PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            // 
            // Datum
            // 
            Datum.StylePriority.UseTextAlignment = false;
            // 
            // ReportHeader
            // 
            ReportHeader.StylePriority.UseForeColor = false;
            // 
            // SubBand1
            // 
            SubBand1.Controls.AddRange(new XRControl[] { xrLabel6, xrLabel5, xrLabel4, xrLabel3 });
            SubBand1.HeightF = 58.42F;
            // 
            // Titel
            // 
            Titel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 5.718805F);
            Titel.SizeF = new System.Drawing.SizeF(1695.479F, 68.79166F);
            Titel.StylePriority.UseFont = false;
            Titel.StylePriority.UseForeColor = false;
            Titel.StylePriority.UseTextAlignment = false;
            // 
            // xrLineRH0
            // 
            xrLineRH0.StylePriority.UseForeColor = false;
            // 
            // xrLineRH1
            // 
            xrLineRH1.StylePriority.UseForeColor = false;
            // 
            // Subtitel
            // 
            Subtitel.StylePriority.UseFont = false;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { voorraadwaardeXrLabel, voorraadXrLabel, omschrijvingXrLabel, artikelcodeXrLabel });
            Detail.EvenStyleName = "xrControlStyle3";
            Detail.HeightF = 58.42F;
            Detail.OddStyleName = "xrControlStyle4";
            Detail.SortFields.AddRange(new GroupField[] { new GroupField("Artikelcode", XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrPictureBox1 });
            PageHeader.HeightF = 170.7188F;
            PageHeader.StylePriority.UseFont = false;
            PageHeader.Controls.SetChildIndex(Subtitel, 0);
            PageHeader.Controls.SetChildIndex(xrLineRH1, 0);
            PageHeader.Controls.SetChildIndex(xrLineRH0, 0);
            PageHeader.Controls.SetChildIndex(Titel, 0);
            PageHeader.Controls.SetChildIndex(xrPictureBox1, 0);
            // 
            // PageFooter
            // 
            PageFooter.StylePriority.UseFont = false;
            // 
            // ObjectDataSource
            // 
            ObjectDataSource.DataSource = typeof(ArtikelPrijslijstVM);
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 99F;
            topMarginBand1.StylePriority.UseFont = false;
            // 
            // omschrijvingXrLabel
            // 
            omschrijvingXrLabel.Dpi = 254F;
            omschrijvingXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Omschrijving]") });
            omschrijvingXrLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            omschrijvingXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(297.8124F, 0F);
            omschrijvingXrLabel.Name = "omschrijvingXrLabel";
            omschrijvingXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            omschrijvingXrLabel.SizeF = new System.Drawing.SizeF(1002.771F, 58.42F);
            omschrijvingXrLabel.StylePriority.UseFont = false;
            omschrijvingXrLabel.StylePriority.UseTextAlignment = false;
            omschrijvingXrLabel.Text = "omschrijvingXrLabel";
            omschrijvingXrLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Dpi = 254F;
            GroupFooter1.HeightF = 51.07666F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Visible = false;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { totaalXrLabel, xrLine1, xrLine3 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 109.8608F;
            ReportFooter.Name = "ReportFooter";
            // 
            // totaalXrLabel
            // 
            totaalXrLabel.Dpi = 254F;
            totaalXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([VoorraadWaarde])") });
            totaalXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1582.5F, 25.00001F);
            totaalXrLabel.Multiline = true;
            totaalXrLabel.Name = "totaalXrLabel";
            totaalXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            totaalXrLabel.SizeF = new System.Drawing.SizeF(317.5F, 58.42F);
            totaalXrLabel.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = SummaryRunning.Report;
            totaalXrLabel.Summary = xrSummary1;
            totaalXrLabel.Text = "xrLabel6";
            totaalXrLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            xrLine1.Dpi = 254F;
            xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99.48327F);
            xrLine1.Name = "xrLine1";
            xrLine1.SizeF = new System.Drawing.SizeF(1900F, 5.291667F);
            // 
            // xrLine3
            // 
            xrLine3.Dpi = 254F;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(1900F, 5.291667F);
            // 
            // artikelcodeXrLabel
            // 
            artikelcodeXrLabel.Dpi = 254F;
            artikelcodeXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Artikelcode]") });
            artikelcodeXrLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            artikelcodeXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            artikelcodeXrLabel.Name = "artikelcodeXrLabel";
            artikelcodeXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            artikelcodeXrLabel.SizeF = new System.Drawing.SizeF(297.3124F, 58.42F);
            artikelcodeXrLabel.StylePriority.UseFont = false;
            artikelcodeXrLabel.StylePriority.UseTextAlignment = false;
            artikelcodeXrLabel.Text = "artikelcodeXrLabel";
            artikelcodeXrLabel.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] { xrLabel2, xrLabel1 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 82.02084F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Visible = false;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = Color.Transparent;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(603.75F, 0F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            xrLabel2.SizeF = new System.Drawing.SizeF(1294.103F, 61.0658F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "xrLabel2";
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = Color.Transparent;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0))) });
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.ProcessNullValues = ValueSuppressType.SuppressAndShrink;
            xrLabel1.SizeF = new System.Drawing.SizeF(603.25F, 61.0658F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // xrControlStyle3
            // 
            xrControlStyle3.BackColor = Color.FromArgb(((int)((byte)224)), ((int)((byte)224)), ((int)((byte)224)));
            xrControlStyle3.Name = "xrControlStyle3";
            xrControlStyle3.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle4
            // 
            xrControlStyle4.Name = "xrControlStyle4";
            xrControlStyle4.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.Dpi = 254F;
            xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(1696.771F, 8.562623F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(190.6486F, 65.94785F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // voorraadXrLabel
            // 
            voorraadXrLabel.Dpi = 254F;
            voorraadXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Voorraad]") });
            voorraadXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1300.583F, 0F);
            voorraadXrLabel.Multiline = true;
            voorraadXrLabel.Name = "voorraadXrLabel";
            voorraadXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            voorraadXrLabel.SizeF = new System.Drawing.SizeF(281.4166F, 58.42F);
            voorraadXrLabel.StylePriority.UseTextAlignment = false;
            voorraadXrLabel.Text = "voorraadXrLabel";
            voorraadXrLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // voorraadwaardeXrLabel
            // 
            voorraadwaardeXrLabel.Dpi = 254F;
            voorraadwaardeXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[VoorraadWaarde]") });
            voorraadwaardeXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1582F, 0F);
            voorraadwaardeXrLabel.Multiline = true;
            voorraadwaardeXrLabel.Name = "voorraadwaardeXrLabel";
            voorraadwaardeXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            voorraadwaardeXrLabel.SizeF = new System.Drawing.SizeF(317.5F, 58.42F);
            voorraadwaardeXrLabel.StylePriority.UseTextAlignment = false;
            voorraadwaardeXrLabel.Text = "voorraadwaardeXrLabel";
            voorraadwaardeXrLabel.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel3.SizeF = new System.Drawing.SizeF(297.8124F, 58.42F);
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Artikelcode";
            xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(297.8124F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel4.SizeF = new System.Drawing.SizeF(1002.771F, 58.42F);
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Omschrijving";
            xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1300.583F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel5.SizeF = new System.Drawing.SizeF(281.4164F, 58.42F);
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Voorraad";
            xrLabel5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1582F, 0F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            xrLabel6.SizeF = new System.Drawing.SizeF(317.5002F, 58.42F);
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Voorraadwaarde";
            xrLabel6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // Artikel_Voorraadlijst
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, topMarginBand1, bottomMarginBand1, ReportHeader, GroupFooter1, ReportFooter, GroupHeader1 });
            StyleSheet.AddRange(new XRControlStyle[] { xrControlStyle3, xrControlStyle4 });
            Version = "20.2";
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(ReportFooter, 0);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(ReportHeader, 0);
            Controls.SetChildIndex(bottomMarginBand1, 0);
            Controls.SetChildIndex(topMarginBand1, 0);
            Controls.SetChildIndex(PageFooter, 0);
            Controls.SetChildIndex(PageHeader, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)Subtitel).EndInit();
            ((ISupportInitialize)ObjectDataSource).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
