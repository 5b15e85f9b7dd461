/*
 * Defines a price-list report that prints one row per article with its code, description and
 * selling price, bound to ArtikelPrijslijstVM and sorted ascending by Artikelcode. The constructor
 * lays out all bands, shading even rows light grey and placing a picture in the page header and a
 * closing line in the report footer.
 */
using System;
using System.ComponentModel;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;

namespace Dordarel.NET.Artikels.Plugin.Reports
{
    public class Artikel_Prijslijst : RxReportBase
    {
        public Artikel_Prijslijst()
        {
            // Sizes use Dpi 254, so units are tenths of a millimetre: a 58.42-unit detail row is
            // about 5.8 mm high. Prices format as 1234.5 → 1,234.50 under an English culture.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs last, after this class's own cleanup, so the base report's disposal still
            // happens.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Artikel_Prijslijst));
            omschrijvingXrLabel = new XRLabel();
            GroupFooter1 = new GroupFooterBand();
            verkoopprijsXrLabel = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLine3 = new XRLine();
            artikelcodeXrLabel = new XRLabel();
            GroupHeader1 = new GroupHeaderBand();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrControlStyle3 = new XRControlStyle();
            xrControlStyle4 = new XRControlStyle();
            xrPictureBox1 = new XRPictureBox();
            ((ISupportInitialize)Subtitel).BeginInit();
            ((ISupportInitialize)ObjectDataSource).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Datum
            // 
            Datum.StylePriority.UseTextAlignment = false;
            // 
            // ReportHeader
            // 
            ReportHeader.StylePriority.UseForeColor = false;
            // 
            // PaginaInfoNummering
            // 
            PaginaInfoNummering.StylePriority.UseTextAlignment = false;
            // 
            // DossierNaam
            // 
            DossierNaam.StylePriority.UseTextAlignment = false;
            // 
            // SubBand1
            // 
            SubBand1.HeightF = 0F;
            // 
            // Titel
            // 
            Titel.LocationFloat = new PointFloat(0.4999695F, 5.718805F);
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
            Detail.Controls.AddRange(new XRControl[] { omschrijvingXrLabel, artikelcodeXrLabel, verkoopprijsXrLabel });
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
            ObjectDataSource.DataSource = typeof(Dossier.Parameters.DataContracts.ArtikelPrijslijstVM);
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
            omschrijvingXrLabel.Font = new DXFont("Arial", 9F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
                new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            omschrijvingXrLabel.LocationFloat = new PointFloat(395.7083F, 0F);
            omschrijvingXrLabel.Name = "omschrijvingXrLabel";
            omschrijvingXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            omschrijvingXrLabel.SizeF = new System.Drawing.SizeF(1300.271F, 58.42F);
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
            // verkoopprijsXrLabel
            // 
            verkoopprijsXrLabel.Dpi = 254F;
            verkoopprijsXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Verkoopprijs]") });
            verkoopprijsXrLabel.Font = new DXFont("Arial", 9F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
                new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            verkoopprijsXrLabel.LocationFloat = new PointFloat(1695.979F, 0F);
            verkoopprijsXrLabel.Name = "verkoopprijsXrLabel";
            verkoopprijsXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            verkoopprijsXrLabel.SizeF = new System.Drawing.SizeF(201.8746F, 58.41996F);
            verkoopprijsXrLabel.StylePriority.UseFont = false;
            verkoopprijsXrLabel.StylePriority.UseTextAlignment = false;
            verkoopprijsXrLabel.Text = "verkoopprijsXrLabel";
            verkoopprijsXrLabel.TextAlignment = TextAlignment.MiddleRight;
            verkoopprijsXrLabel.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrLine3 });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 7.9375F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLine3
            // 
            xrLine3.Dpi = 254F;
            xrLine3.LocationFloat = new PointFloat(0F, 0F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new System.Drawing.SizeF(1900F, 5.291667F);
            // 
            // artikelcodeXrLabel
            // 
            artikelcodeXrLabel.Dpi = 254F;
            artikelcodeXrLabel.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Artikelcode]") });
            artikelcodeXrLabel.Font = new DXFont("Arial", 9F, DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point,
                new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            artikelcodeXrLabel.LocationFloat = new PointFloat(0.4999695F, 0F);
            artikelcodeXrLabel.Name = "artikelcodeXrLabel";
            artikelcodeXrLabel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            artikelcodeXrLabel.SizeF = new System.Drawing.SizeF(395.2083F, 58.42F);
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
            xrLabel2.BackColor = System.Drawing.Color.Transparent;
            xrLabel2.Borders = BorderSide.All;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold | DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point,
                new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrLabel2.LocationFloat = new PointFloat(603.75F, 0F);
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
            xrLabel1.BackColor = System.Drawing.Color.Transparent;
            xrLabel1.Borders = BorderSide.Left | BorderSide.Top | BorderSide.Bottom;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold | DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point,
                new DXFontAdditionalProperty("GdiCharSet", (byte)0));
            xrLabel1.LocationFloat = new PointFloat(0.4999695F, 0F);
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
            xrControlStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            xrPictureBox1.ImageSource = new ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new PointFloat(1696.771F, 8.562623F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(190.6486F, 65.94785F);
            xrPictureBox1.Sizing = ImageSizeMode.Squeeze;
            // 
            // Artikel_Prijslijst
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

        #endregion

        private IContainer components;
        private XRLabel verkoopprijsXrLabel;
        private XRLabel omschrijvingXrLabel;
        private XRLine xrLine3;
        private XRLabel artikelcodeXrLabel;
        public GroupFooterBand GroupFooter1;
        public GroupHeaderBand GroupHeader1;
        public XRLabel xrLabel2;
        public XRLabel xrLabel1;
        private XRControlStyle xrControlStyle3;
        private XRControlStyle xrControlStyle4;
        public ReportFooterBand ReportFooter;
        public XRPictureBox xrPictureBox1;
    }
}
