namespace Dordarel.NET.Artikels.Plugin.Reports
{
    partial class Artikel_Minimumvoorraadlijst
    {
        /// <summary> 
        /// Vereiste variabele van de ontwerper.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Zorg dat alle gebruikte resources worden opgeschoond.
        /// </summary>
        /// <param name="disposing">waar als beheerde resources moeten worden verwijderd; anders onwaar.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Onderdeel van component-ontwerp

        /// <summary> 
        /// Methode die vereist is voor ontwerpondersteuning - wijzig de inhoud van deze methode niet met de code-editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Artikel_Minimumvoorraadlijst));
            omschrijvingXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            artikelcodeXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrControlStyle3 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle4 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            voorraadXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            minimumvoorraadXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            orderedCustomerXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            deliveredCustomerXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            orderedSupplierXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            deliveredSupplierXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            verpakkingsaantalXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            bestelhoeveelheidXrLabel = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)Subtitel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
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
            SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, xrLabel4, xrLabel3 });
            SubBand1.HeightF = 127.8363F;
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
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel14, bestelhoeveelheidXrLabel, verpakkingsaantalXrLabel, deliveredSupplierXrLabel, orderedSupplierXrLabel, deliveredCustomerXrLabel, orderedCustomerXrLabel, minimumvoorraadXrLabel, voorraadXrLabel, omschrijvingXrLabel, artikelcodeXrLabel });
            Detail.EvenStyleName = "xrControlStyle3";
            Detail.HeightF = 116.84F;
            Detail.OddStyleName = "xrControlStyle4";
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Artikelcode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPictureBox1 });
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
            ObjectDataSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.MinimumStockListVM);
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 99F;
            topMarginBand1.StylePriority.UseFont = false;
            // 
            // omschrijvingXrLabel
            // 
            omschrijvingXrLabel.Dpi = 254F;
            omschrijvingXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Omschrijving]") });
            omschrijvingXrLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            omschrijvingXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(297.8124F, 0F);
            omschrijvingXrLabel.Name = "omschrijvingXrLabel";
            omschrijvingXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            omschrijvingXrLabel.SizeF = new System.Drawing.SizeF(1039.355F, 58.42F);
            omschrijvingXrLabel.StylePriority.UseFont = false;
            omschrijvingXrLabel.StylePriority.UseTextAlignment = false;
            omschrijvingXrLabel.Text = "omschrijvingXrLabel";
            omschrijvingXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 0F;
            ReportFooter.Name = "ReportFooter";
            // 
            // artikelcodeXrLabel
            // 
            artikelcodeXrLabel.Dpi = 254F;
            artikelcodeXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Artikelcode]") });
            artikelcodeXrLabel.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            artikelcodeXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            artikelcodeXrLabel.Name = "artikelcodeXrLabel";
            artikelcodeXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            artikelcodeXrLabel.SizeF = new System.Drawing.SizeF(297.3124F, 58.42F);
            artikelcodeXrLabel.StylePriority.UseFont = false;
            artikelcodeXrLabel.StylePriority.UseTextAlignment = false;
            artikelcodeXrLabel.Text = "artikelcodeXrLabel";
            artikelcodeXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel2, xrLabel1 });
            GroupHeader1.Dpi = 254F;
            GroupHeader1.HeightF = 82.02084F;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Visible = false;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.Transparent;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(603.75F, 0F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            xrLabel2.SizeF = new System.Drawing.SizeF(1294.103F, 61.0658F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "xrLabel2";
            // 
            // xrLabel1
            // 
            xrLabel1.BackColor = System.Drawing.Color.Transparent;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] { new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", (byte)0) });
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.4999695F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.SuppressAndShrink;
            xrLabel1.SizeF = new System.Drawing.SizeF(603.25F, 61.0658F);
            xrLabel1.StylePriority.UseBackColor = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // xrControlStyle3
            // 
            xrControlStyle3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            xrControlStyle3.Name = "xrControlStyle3";
            xrControlStyle3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle4
            // 
            xrControlStyle4.Name = "xrControlStyle4";
            xrControlStyle4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            voorraadXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Voorraad]") });
            voorraadXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1337.167F, 0F);
            voorraadXrLabel.Multiline = true;
            voorraadXrLabel.Name = "voorraadXrLabel";
            voorraadXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            voorraadXrLabel.SizeF = new System.Drawing.SizeF(281.4166F, 58.42F);
            voorraadXrLabel.StylePriority.UseTextAlignment = false;
            voorraadXrLabel.Text = "voorraadXrLabel";
            voorraadXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel3.Dpi = 254F;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(297.8124F, 58.42F);
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Artikelcode";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel4.Dpi = 254F;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(297.8124F, 0F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(1039.355F, 58.42F);
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "Omschrijving";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel5.Dpi = 254F;
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1618.583F, 0F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(281.4164F, 58.42F);
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Minimumvoorraad";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel6.Dpi = 254F;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1618.584F, 58.41996F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(281.4164F, 58.42F);
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "Bestelhoeveelheid";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel7.Dpi = 254F;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1337.167F, 58.41996F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(281.4164F, 58.42F);
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "Verpakkingsaantal";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel8.Dpi = 254F;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(806.0845F, 58.41996F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(265.5414F, 58.42001F);
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Geleverd lev.";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel9.Dpi = 254F;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(540.5431F, 58.41996F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(265.5414F, 58.42F);
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "Besteld lev.";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel10.Dpi = 254F;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(275.5016F, 58.41996F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(265.0415F, 58.41999F);
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "Geleverd klanten";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel11.Dpi = 254F;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41988F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel11.SizeF = new System.Drawing.SizeF(275.5016F, 58.42001F);
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "Besteld klanten";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel12.Dpi = 254F;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1337.167F, 0F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(281.4164F, 58.42F);
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "Voorraad";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel13.Dpi = 254F;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1071.626F, 58.41996F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel13.SizeF = new System.Drawing.SizeF(265.5414F, 58.42001F);
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "Te bestellen";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // minimumvoorraadXrLabel
            // 
            minimumvoorraadXrLabel.Dpi = 254F;
            minimumvoorraadXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Minimumvoorraad]") });
            minimumvoorraadXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1618.584F, 0F);
            minimumvoorraadXrLabel.Multiline = true;
            minimumvoorraadXrLabel.Name = "minimumvoorraadXrLabel";
            minimumvoorraadXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            minimumvoorraadXrLabel.SizeF = new System.Drawing.SizeF(279.2701F, 58.42F);
            minimumvoorraadXrLabel.StylePriority.UseTextAlignment = false;
            minimumvoorraadXrLabel.Text = "voorraadXrLabel";
            minimumvoorraadXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // orderedCustomerXrLabel
            // 
            orderedCustomerXrLabel.Dpi = 254F;
            orderedCustomerXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OrderedCustomer]") });
            orderedCustomerXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41996F);
            orderedCustomerXrLabel.Multiline = true;
            orderedCustomerXrLabel.Name = "orderedCustomerXrLabel";
            orderedCustomerXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            orderedCustomerXrLabel.SizeF = new System.Drawing.SizeF(275.5016F, 58.42F);
            orderedCustomerXrLabel.StylePriority.UseTextAlignment = false;
            orderedCustomerXrLabel.Text = "voorraadXrLabel";
            orderedCustomerXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // deliveredCustomerXrLabel
            // 
            deliveredCustomerXrLabel.Dpi = 254F;
            deliveredCustomerXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DeliveredCustomer]") });
            deliveredCustomerXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(275.5016F, 58.41996F);
            deliveredCustomerXrLabel.Multiline = true;
            deliveredCustomerXrLabel.Name = "deliveredCustomerXrLabel";
            deliveredCustomerXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            deliveredCustomerXrLabel.SizeF = new System.Drawing.SizeF(265.0415F, 58.42F);
            deliveredCustomerXrLabel.StylePriority.UseTextAlignment = false;
            deliveredCustomerXrLabel.Text = "voorraadXrLabel";
            deliveredCustomerXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // orderedSupplierXrLabel
            // 
            orderedSupplierXrLabel.Dpi = 254F;
            orderedSupplierXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OrderedSupplier]") });
            orderedSupplierXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(540.5431F, 58.41996F);
            orderedSupplierXrLabel.Multiline = true;
            orderedSupplierXrLabel.Name = "orderedSupplierXrLabel";
            orderedSupplierXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            orderedSupplierXrLabel.SizeF = new System.Drawing.SizeF(265.5413F, 58.42F);
            orderedSupplierXrLabel.StylePriority.UseTextAlignment = false;
            orderedSupplierXrLabel.Text = "voorraadXrLabel";
            orderedSupplierXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // deliveredSupplierXrLabel
            // 
            deliveredSupplierXrLabel.Dpi = 254F;
            deliveredSupplierXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DeliveredSupplier]") });
            deliveredSupplierXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(806.0844F, 58.41996F);
            deliveredSupplierXrLabel.Multiline = true;
            deliveredSupplierXrLabel.Name = "deliveredSupplierXrLabel";
            deliveredSupplierXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            deliveredSupplierXrLabel.SizeF = new System.Drawing.SizeF(265.5415F, 58.42F);
            deliveredSupplierXrLabel.StylePriority.UseTextAlignment = false;
            deliveredSupplierXrLabel.Text = "voorraadXrLabel";
            deliveredSupplierXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // verpakkingsaantalXrLabel
            // 
            verpakkingsaantalXrLabel.Dpi = 254F;
            verpakkingsaantalXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Verpakkingsaantal]") });
            verpakkingsaantalXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1343.082F, 58.41996F);
            verpakkingsaantalXrLabel.Multiline = true;
            verpakkingsaantalXrLabel.Name = "verpakkingsaantalXrLabel";
            verpakkingsaantalXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            verpakkingsaantalXrLabel.SizeF = new System.Drawing.SizeF(275.5016F, 58.42F);
            verpakkingsaantalXrLabel.StylePriority.UseTextAlignment = false;
            verpakkingsaantalXrLabel.Text = "voorraadXrLabel";
            verpakkingsaantalXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // bestelhoeveelheidXrLabel
            // 
            bestelhoeveelheidXrLabel.Dpi = 254F;
            bestelhoeveelheidXrLabel.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Bestelhoeveelheid]") });
            bestelhoeveelheidXrLabel.LocationFloat = new DevExpress.Utils.PointFloat(1618.584F, 58.41996F);
            bestelhoeveelheidXrLabel.Multiline = true;
            bestelhoeveelheidXrLabel.Name = "bestelhoeveelheidXrLabel";
            bestelhoeveelheidXrLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            bestelhoeveelheidXrLabel.SizeF = new System.Drawing.SizeF(279.2683F, 58.42F);
            bestelhoeveelheidXrLabel.StylePriority.UseTextAlignment = false;
            bestelhoeveelheidXrLabel.Text = "voorraadXrLabel";
            bestelhoeveelheidXrLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254F;
            xrLabel14.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ToOrder]") });
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1071.626F, 58.41996F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel14.SizeF = new System.Drawing.SizeF(271.4563F, 58.42F);
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "voorraadXrLabel";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Artikel_Minimumvoorraadlijst
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, PageFooter, topMarginBand1, bottomMarginBand1, ReportHeader, GroupFooter1, ReportFooter, GroupHeader1 });
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle3, xrControlStyle4 });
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
            ((System.ComponentModel.ISupportInitialize)Subtitel).EndInit();
            ((System.ComponentModel.ISupportInitialize)ObjectDataSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.XRLabel omschrijvingXrLabel;
        private DevExpress.XtraReports.UI.XRLabel artikelcodeXrLabel;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        public DevExpress.XtraReports.UI.XRLabel xrLabel2;
        public DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle3;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle4;
        public DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel voorraadXrLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel bestelhoeveelheidXrLabel;
        private DevExpress.XtraReports.UI.XRLabel verpakkingsaantalXrLabel;
        private DevExpress.XtraReports.UI.XRLabel deliveredSupplierXrLabel;
        private DevExpress.XtraReports.UI.XRLabel orderedSupplierXrLabel;
        private DevExpress.XtraReports.UI.XRLabel deliveredCustomerXrLabel;
        private DevExpress.XtraReports.UI.XRLabel orderedCustomerXrLabel;
        private DevExpress.XtraReports.UI.XRLabel minimumvoorraadXrLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
    }
}
