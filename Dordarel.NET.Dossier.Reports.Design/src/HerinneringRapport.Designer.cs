namespace Dordarel.NET.Dossier.Reports.Design  {

    partial class HerinneringRapport {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )  {
            if ( disposing && (components != null) )  {
                components.Dispose();
            }
            base.Dispose( disposing );
        }


        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()  {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( HerinneringRapport ) );
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.topMarginBand2 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand2 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.saldoCalculatedField = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.docAadministratiekosten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.docTitelTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAdministratiekosten = new DevExpress.XtraReports.UI.XRLabel();
            this.docTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelVervaldag = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBedrag = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBetaald = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelSaldo = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelReferentie = new DevExpress.XtraReports.UI.XRLabel();
            this.SubBand2 = new DevExpress.XtraReports.UI.SubBand();
            this.docTekst = new DevExpress.XtraReports.UI.XRRichText();
            this.SubBand1 = new DevExpress.XtraReports.UI.SubBand();
            this.docDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.briefhoofdingAanhef = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingNaam = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingWoonplaats = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingTelefoon = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria2 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaContact = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaLand = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingNaam2 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaWoonplaats = new DevExpress.XtraReports.UI.XRLabel();
            this.logoHeader = new DevExpress.XtraReports.UI.XRPictureBox();
            this.firmaAdres2 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingLand = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingRegistratie = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingAdres2 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingIBAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingFax = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaNaam = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingURL = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingIBAN2 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria1 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria3 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailNummer = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailDatum = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailVervaldag = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBedrag = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailBetaald = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailSaldo = new DevExpress.XtraReports.UI.XRTableCell();
            this.detailReferentie = new DevExpress.XtraReports.UI.XRLabel();
            this.logoFooter = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docTekst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Datum", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.logoFooter});
            this.PageFooter.HeightF = 150F;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 99F;
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            // 
            // Detail2
            // 
            this.Detail2.Name = "Detail2";
            // 
            // PageHeader2
            // 
            this.PageHeader2.Dpi = 254F;
            this.PageHeader2.Expanded = false;
            this.PageHeader2.HeightF = 0F;
            this.PageHeader2.Name = "PageHeader2";
            this.PageHeader2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand2
            // 
            this.topMarginBand2.Dpi = 254F;
            this.topMarginBand2.HeightF = 100.4583F;
            this.topMarginBand2.Name = "topMarginBand2";
            // 
            // bottomMarginBand2
            // 
            this.bottomMarginBand2.Dpi = 254F;
            this.bottomMarginBand2.HeightF = 105.75F;
            this.bottomMarginBand2.Name = "bottomMarginBand2";
            // 
            // saldoCalculatedField
            // 
            this.saldoCalculatedField.Expression = "[BedragSigned]-[Betaald]";
            this.saldoCalculatedField.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.saldoCalculatedField.Name = "saldoCalculatedField";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2,
            this.docAadministratiekosten,
            this.xrLine1,
            this.docTitelTotaal,
            this.docTitelAdministratiekosten,
            this.docTotaal});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 141.6283F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 134.9375F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1905.001F, 5.503372F);
            // 
            // docAadministratiekosten
            // 
            this.docAadministratiekosten.CanShrink = true;
            this.docAadministratiekosten.Dpi = 254F;
            this.docAadministratiekosten.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Administratiekosten]")});
            this.docAadministratiekosten.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docAadministratiekosten.LocationFloat = new DevExpress.Utils.PointFloat(1164.176F, 0F);
            this.docAadministratiekosten.Name = "docAadministratiekosten";
            this.docAadministratiekosten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docAadministratiekosten.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.docAadministratiekosten.StylePriority.UseFont = false;
            this.docAadministratiekosten.StylePriority.UseTextAlignment = false;
            this.docAadministratiekosten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1905.001F, 5.503372F);
            // 
            // docTitelTotaal
            // 
            this.docTitelTotaal.CanShrink = true;
            this.docTitelTotaal.Dpi = 254F;
            this.docTitelTotaal.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.docTitelTotaal.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.00338F);
            this.docTitelTotaal.Name = "docTitelTotaal";
            this.docTitelTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTotaal.SizeF = new System.Drawing.SizeF(836.0833F, 58.42F);
            this.docTitelTotaal.StylePriority.UseFont = false;
            // 
            // docTitelAdministratiekosten
            // 
            this.docTitelAdministratiekosten.CanShrink = true;
            this.docTitelAdministratiekosten.Dpi = 254F;
            this.docTitelAdministratiekosten.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.docTitelAdministratiekosten.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.docTitelAdministratiekosten.Name = "docTitelAdministratiekosten";
            this.docTitelAdministratiekosten.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAdministratiekosten.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.docTitelAdministratiekosten.SizeF = new System.Drawing.SizeF(836.0833F, 58.42F);
            this.docTitelAdministratiekosten.StylePriority.UseFont = false;
            // 
            // docTotaal
            // 
            this.docTotaal.Dpi = 254F;
            this.docTotaal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Totaal]")});
            this.docTotaal.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.docTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1164.176F, 69.00338F);
            this.docTotaal.Name = "docTotaal";
            this.docTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTotaal.SizeF = new System.Drawing.SizeF(254F, 58.41999F);
            this.docTotaal.StylePriority.UseFont = false;
            this.docTotaal.StylePriority.UseTextAlignment = false;
            this.docTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelNummer
            // 
            this.docTitelNummer.BackColor = System.Drawing.Color.LightGray;
            this.docTitelNummer.BorderColor = System.Drawing.Color.White;
            this.docTitelNummer.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelNummer.Dpi = 254F;
            this.docTitelNummer.ForeColor = System.Drawing.Color.Black;
            this.docTitelNummer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.docTitelNummer.Name = "docTitelNummer";
            this.docTitelNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelNummer.SizeF = new System.Drawing.SizeF(280.4583F, 58.42F);
            this.docTitelNummer.StylePriority.UseBackColor = false;
            this.docTitelNummer.StylePriority.UseBorderColor = false;
            this.docTitelNummer.StylePriority.UseBorders = false;
            this.docTitelNummer.StylePriority.UseForeColor = false;
            this.docTitelNummer.StylePriority.UseTextAlignment = false;
            this.docTitelNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelDatum
            // 
            this.docTitelDatum.BackColor = System.Drawing.Color.LightGray;
            this.docTitelDatum.BorderColor = System.Drawing.Color.White;
            this.docTitelDatum.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelDatum.Dpi = 254F;
            this.docTitelDatum.ForeColor = System.Drawing.Color.Black;
            this.docTitelDatum.LocationFloat = new DevExpress.Utils.PointFloat(280.4583F, 0F);
            this.docTitelDatum.Name = "docTitelDatum";
            this.docTitelDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelDatum.SizeF = new System.Drawing.SizeF(224.9F, 58.42F);
            this.docTitelDatum.StylePriority.UseBackColor = false;
            this.docTitelDatum.StylePriority.UseBorderColor = false;
            this.docTitelDatum.StylePriority.UseBorders = false;
            this.docTitelDatum.StylePriority.UseForeColor = false;
            this.docTitelDatum.StylePriority.UseTextAlignment = false;
            this.docTitelDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelVervaldag
            // 
            this.docTitelVervaldag.BackColor = System.Drawing.Color.LightGray;
            this.docTitelVervaldag.BorderColor = System.Drawing.Color.White;
            this.docTitelVervaldag.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelVervaldag.Dpi = 254F;
            this.docTitelVervaldag.ForeColor = System.Drawing.Color.Black;
            this.docTitelVervaldag.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
            this.docTitelVervaldag.Name = "docTitelVervaldag";
            this.docTitelVervaldag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelVervaldag.SizeF = new System.Drawing.SizeF(224.9F, 58.42F);
            this.docTitelVervaldag.StylePriority.UseBackColor = false;
            this.docTitelVervaldag.StylePriority.UseBorderColor = false;
            this.docTitelVervaldag.StylePriority.UseBorders = false;
            this.docTitelVervaldag.StylePriority.UseForeColor = false;
            this.docTitelVervaldag.StylePriority.UseTextAlignment = false;
            this.docTitelVervaldag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelBedrag
            // 
            this.docTitelBedrag.BackColor = System.Drawing.Color.LightGray;
            this.docTitelBedrag.BorderColor = System.Drawing.Color.White;
            this.docTitelBedrag.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelBedrag.Dpi = 254F;
            this.docTitelBedrag.ForeColor = System.Drawing.Color.Black;
            this.docTitelBedrag.LocationFloat = new DevExpress.Utils.PointFloat(738F, 0F);
            this.docTitelBedrag.Name = "docTitelBedrag";
            this.docTitelBedrag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBedrag.SizeF = new System.Drawing.SizeF(224.8958F, 58.42F);
            this.docTitelBedrag.StylePriority.UseBackColor = false;
            this.docTitelBedrag.StylePriority.UseBorderColor = false;
            this.docTitelBedrag.StylePriority.UseBorders = false;
            this.docTitelBedrag.StylePriority.UseForeColor = false;
            this.docTitelBedrag.StylePriority.UseTextAlignment = false;
            this.docTitelBedrag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelBetaald
            // 
            this.docTitelBetaald.BackColor = System.Drawing.Color.LightGray;
            this.docTitelBetaald.BorderColor = System.Drawing.Color.White;
            this.docTitelBetaald.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelBetaald.Dpi = 254F;
            this.docTitelBetaald.ForeColor = System.Drawing.Color.Black;
            this.docTitelBetaald.LocationFloat = new DevExpress.Utils.PointFloat(968.3755F, 0F);
            this.docTitelBetaald.Name = "docTitelBetaald";
            this.docTitelBetaald.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBetaald.SizeF = new System.Drawing.SizeF(224.9F, 58.42F);
            this.docTitelBetaald.StylePriority.UseBackColor = false;
            this.docTitelBetaald.StylePriority.UseBorderColor = false;
            this.docTitelBetaald.StylePriority.UseBorders = false;
            this.docTitelBetaald.StylePriority.UseForeColor = false;
            this.docTitelBetaald.StylePriority.UseTextAlignment = false;
            this.docTitelBetaald.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelSaldo
            // 
            this.docTitelSaldo.BackColor = System.Drawing.Color.LightGray;
            this.docTitelSaldo.BorderColor = System.Drawing.Color.White;
            this.docTitelSaldo.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelSaldo.Dpi = 254F;
            this.docTitelSaldo.ForeColor = System.Drawing.Color.Black;
            this.docTitelSaldo.LocationFloat = new DevExpress.Utils.PointFloat(1193.276F, 0F);
            this.docTitelSaldo.Name = "docTitelSaldo";
            this.docTitelSaldo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelSaldo.SizeF = new System.Drawing.SizeF(224.9F, 58.42F);
            this.docTitelSaldo.StylePriority.UseBackColor = false;
            this.docTitelSaldo.StylePriority.UseBorderColor = false;
            this.docTitelSaldo.StylePriority.UseBorders = false;
            this.docTitelSaldo.StylePriority.UseForeColor = false;
            this.docTitelSaldo.StylePriority.UseTextAlignment = false;
            this.docTitelSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelReferentie
            // 
            this.docTitelReferentie.BackColor = System.Drawing.Color.LightGray;
            this.docTitelReferentie.BorderColor = System.Drawing.Color.White;
            this.docTitelReferentie.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelReferentie.Dpi = 254F;
            this.docTitelReferentie.ForeColor = System.Drawing.Color.Black;
            this.docTitelReferentie.LocationFloat = new DevExpress.Utils.PointFloat(1418.176F, 0F);
            this.docTitelReferentie.Name = "docTitelReferentie";
            this.docTitelReferentie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelReferentie.SizeF = new System.Drawing.SizeF(486.8246F, 58.42F);
            this.docTitelReferentie.StylePriority.UseBackColor = false;
            this.docTitelReferentie.StylePriority.UseBorderColor = false;
            this.docTitelReferentie.StylePriority.UseBorders = false;
            this.docTitelReferentie.StylePriority.UseForeColor = false;
            this.docTitelReferentie.StylePriority.UseTextAlignment = false;
            this.docTitelReferentie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // SubBand2
            // 
            this.SubBand2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTitelReferentie,
            this.docTitelSaldo,
            this.docTitelBetaald,
            this.docTitelBedrag,
            this.docTitelVervaldag,
            this.docTitelDatum,
            this.docTitelNummer});
            this.SubBand2.Dpi = 254F;
            this.SubBand2.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.SubBand2.HeightF = 58.42F;
            this.SubBand2.Name = "SubBand2";
            this.SubBand2.StylePriority.UseFont = false;
            // 
            // docTekst
            // 
            this.docTekst.CanShrink = true;
            this.docTekst.Dpi = 254F;
            this.docTekst.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[Tekst]")});
            this.docTekst.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.docTekst.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.docTekst.Name = "docTekst";
            this.docTekst.SerializableRtfString = ((string)(resources.GetObject("docTekst.SerializableRtfString")));
            this.docTekst.SizeF = new System.Drawing.SizeF(1900F, 58.42F);
            // 
            // SubBand1
            // 
            this.SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTekst});
            this.SubBand1.Dpi = 254F;
            this.SubBand1.HeightF = 60.85417F;
            this.SubBand1.Name = "SubBand1";
            // 
            // docDatum
            // 
            this.docDatum.Dpi = 254F;
            this.docDatum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Datum]")});
            this.docDatum.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.docDatum.LocationFloat = new DevExpress.Utils.PointFloat(954.8125F, 800.0002F);
            this.docDatum.Name = "docDatum";
            this.docDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docDatum.SizeF = new System.Drawing.SizeF(250F, 40F);
            this.docDatum.StylePriority.UseFont = false;
            this.docDatum.StylePriority.UseTextAlignment = false;
            this.docDatum.Text = "docDatum";
            this.docDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docDatum.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.briefhoofdingAanhef,
            this.briefhoofdingAdres,
            this.briefhoofdingNaam,
            this.briefhoofdingWoonplaats,
            this.briefhoofdingTelefoon,
            this.briefhoofdingVaria2,
            this.firmaContact,
            this.firmaLand,
            this.briefhoofdingNaam2,
            this.firmaWoonplaats,
            this.logoHeader,
            this.firmaAdres2,
            this.briefhoofdingLand,
            this.briefhoofdingRegistratie,
            this.briefhoofdingAdres2,
            this.briefhoofdingIBAN1,
            this.briefhoofdingFax,
            this.firmaNaam,
            this.briefhoofdingURL,
            this.briefhoofdingGSM,
            this.briefhoofdingEmail,
            this.briefhoofdingBTWnummer,
            this.briefhoofdingIBAN2,
            this.firmaAdres,
            this.briefhoofdingVaria1,
            this.briefhoofdingVaria3,
            this.docDatum});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.Font = new DevExpress.Drawing.DXFont("Arial", 9F);
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Firma_Aanhef_Naam", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("Firma_Nummer", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 857.9377F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseFont = false;
            this.GroupHeader1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.SubBand1,
            this.SubBand2});
            // 
            // briefhoofdingAanhef
            // 
            this.briefhoofdingAanhef.CanGrow = false;
            this.briefhoofdingAanhef.Dpi = 254F;
            this.briefhoofdingAanhef.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Aanhef]")});
            this.briefhoofdingAanhef.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingAanhef.LocationFloat = new DevExpress.Utils.PointFloat(710.671F, 160F);
            this.briefhoofdingAanhef.Name = "briefhoofdingAanhef";
            this.briefhoofdingAanhef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingAanhef.SizeF = new System.Drawing.SizeF(221.1042F, 40F);
            this.briefhoofdingAanhef.StylePriority.UseFont = false;
            this.briefhoofdingAanhef.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAanhef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingAdres
            // 
            this.briefhoofdingAdres.Dpi = 254F;
            this.briefhoofdingAdres.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Adres]")});
            this.briefhoofdingAdres.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingAdres.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.briefhoofdingAdres.Name = "briefhoofdingAdres";
            this.briefhoofdingAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingAdres.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingAdres.StylePriority.UseFont = false;
            this.briefhoofdingAdres.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAdres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingNaam
            // 
            this.briefhoofdingNaam.CanGrow = false;
            this.briefhoofdingNaam.Dpi = 254F;
            this.briefhoofdingNaam.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Naam]")});
            this.briefhoofdingNaam.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingNaam.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.briefhoofdingNaam.Name = "briefhoofdingNaam";
            this.briefhoofdingNaam.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingNaam.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingNaam.StylePriority.UseFont = false;
            this.briefhoofdingNaam.StylePriority.UseTextAlignment = false;
            this.briefhoofdingNaam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingWoonplaats
            // 
            this.briefhoofdingWoonplaats.Dpi = 254F;
            this.briefhoofdingWoonplaats.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Woonplaats]")});
            this.briefhoofdingWoonplaats.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingWoonplaats.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280F);
            this.briefhoofdingWoonplaats.Name = "briefhoofdingWoonplaats";
            this.briefhoofdingWoonplaats.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingWoonplaats.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingWoonplaats.StylePriority.UseFont = false;
            this.briefhoofdingWoonplaats.StylePriority.UseTextAlignment = false;
            this.briefhoofdingWoonplaats.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingTelefoon
            // 
            this.briefhoofdingTelefoon.Dpi = 254F;
            this.briefhoofdingTelefoon.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Telefoon]")});
            this.briefhoofdingTelefoon.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingTelefoon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400F);
            this.briefhoofdingTelefoon.Name = "briefhoofdingTelefoon";
            this.briefhoofdingTelefoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingTelefoon.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingTelefoon.StylePriority.UseFont = false;
            this.briefhoofdingTelefoon.StylePriority.UseTextAlignment = false;
            this.briefhoofdingTelefoon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingVaria2
            // 
            this.briefhoofdingVaria2.Dpi = 254F;
            this.briefhoofdingVaria2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Varia2]")});
            this.briefhoofdingVaria2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingVaria2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 760F);
            this.briefhoofdingVaria2.Name = "briefhoofdingVaria2";
            this.briefhoofdingVaria2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria2.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingVaria2.StylePriority.UseFont = false;
            this.briefhoofdingVaria2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaContact
            // 
            this.firmaContact.Dpi = 254F;
            this.firmaContact.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Contact_Naam]")});
            this.firmaContact.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.firmaContact.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 308.2917F);
            this.firmaContact.Name = "firmaContact";
            this.firmaContact.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaContact.SizeF = new System.Drawing.SizeF(945.1873F, 45F);
            this.firmaContact.StylePriority.UseFont = false;
            this.firmaContact.StylePriority.UseTextAlignment = false;
            this.firmaContact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaLand
            // 
            this.firmaLand.Dpi = 254F;
            this.firmaLand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Land]")});
            this.firmaLand.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.firmaLand.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 516.292F);
            this.firmaLand.Name = "firmaLand";
            this.firmaLand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaLand.SizeF = new System.Drawing.SizeF(945.1875F, 45F);
            this.firmaLand.StylePriority.UseFont = false;
            this.firmaLand.StylePriority.UseTextAlignment = false;
            this.firmaLand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingNaam2
            // 
            this.briefhoofdingNaam2.Dpi = 254F;
            this.briefhoofdingNaam2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Naam2]")});
            this.briefhoofdingNaam2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingNaam2.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 160F);
            this.briefhoofdingNaam2.Name = "briefhoofdingNaam2";
            this.briefhoofdingNaam2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingNaam2.SizeF = new System.Drawing.SizeF(945.1873F, 40F);
            this.briefhoofdingNaam2.StylePriority.UseFont = false;
            this.briefhoofdingNaam2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingNaam2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaWoonplaats
            // 
            this.firmaWoonplaats.Dpi = 254F;
            this.firmaWoonplaats.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Woonplaats]")});
            this.firmaWoonplaats.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.firmaWoonplaats.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 466.292F);
            this.firmaWoonplaats.Name = "firmaWoonplaats";
            this.firmaWoonplaats.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaWoonplaats.SizeF = new System.Drawing.SizeF(945.1876F, 50.00003F);
            this.firmaWoonplaats.StylePriority.UseFont = false;
            this.firmaWoonplaats.StylePriority.UseTextAlignment = false;
            this.firmaWoonplaats.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // logoHeader
            // 
            this.logoHeader.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.logoHeader.Dpi = 254F;
            this.logoHeader.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Briefhoofding].[LogoBriefhoofding]")});
            this.logoHeader.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.TopLeft;
            this.logoHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.logoHeader.Name = "logoHeader";
            this.logoHeader.SizeF = new System.Drawing.SizeF(1900F, 150F);
            this.logoHeader.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // firmaAdres2
            // 
            this.firmaAdres2.Dpi = 254F;
            this.firmaAdres2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Adres2]")});
            this.firmaAdres2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.firmaAdres2.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 413.2918F);
            this.firmaAdres2.Name = "firmaAdres2";
            this.firmaAdres2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaAdres2.SizeF = new System.Drawing.SizeF(945.1873F, 50F);
            this.firmaAdres2.StylePriority.UseFont = false;
            this.firmaAdres2.StylePriority.UseTextAlignment = false;
            this.firmaAdres2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingLand
            // 
            this.briefhoofdingLand.Dpi = 254F;
            this.briefhoofdingLand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Land]")});
            this.briefhoofdingLand.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingLand.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320F);
            this.briefhoofdingLand.Name = "briefhoofdingLand";
            this.briefhoofdingLand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingLand.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingLand.StylePriority.UseFont = false;
            this.briefhoofdingLand.StylePriority.UseTextAlignment = false;
            this.briefhoofdingLand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingRegistratie
            // 
            this.briefhoofdingRegistratie.Dpi = 254F;
            this.briefhoofdingRegistratie.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Registratie]")});
            this.briefhoofdingRegistratie.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingRegistratie.LocationFloat = new DevExpress.Utils.PointFloat(0F, 680F);
            this.briefhoofdingRegistratie.Name = "briefhoofdingRegistratie";
            this.briefhoofdingRegistratie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingRegistratie.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingRegistratie.StylePriority.UseFont = false;
            this.briefhoofdingRegistratie.StylePriority.UseTextAlignment = false;
            this.briefhoofdingRegistratie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingAdres2
            // 
            this.briefhoofdingAdres2.Dpi = 254F;
            this.briefhoofdingAdres2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Adres2]")});
            this.briefhoofdingAdres2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingAdres2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            this.briefhoofdingAdres2.Name = "briefhoofdingAdres2";
            this.briefhoofdingAdres2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingAdres2.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingAdres2.StylePriority.UseFont = false;
            this.briefhoofdingAdres2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAdres2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingIBAN1
            // 
            this.briefhoofdingIBAN1.Dpi = 254F;
            this.briefhoofdingIBAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[IBAN1]")});
            this.briefhoofdingIBAN1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingIBAN1.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 600.0001F);
            this.briefhoofdingIBAN1.Name = "briefhoofdingIBAN1";
            this.briefhoofdingIBAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingIBAN1.SizeF = new System.Drawing.SizeF(697.3542F, 39.99994F);
            this.briefhoofdingIBAN1.StylePriority.UseFont = false;
            this.briefhoofdingIBAN1.StylePriority.UseTextAlignment = false;
            this.briefhoofdingIBAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingFax
            // 
            this.briefhoofdingFax.Dpi = 254F;
            this.briefhoofdingFax.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Fax]")});
            this.briefhoofdingFax.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingFax.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 439.9999F);
            this.briefhoofdingFax.Name = "briefhoofdingFax";
            this.briefhoofdingFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingFax.SizeF = new System.Drawing.SizeF(697.3542F, 40.00003F);
            this.briefhoofdingFax.StylePriority.UseFont = false;
            this.briefhoofdingFax.StylePriority.UseTextAlignment = false;
            this.briefhoofdingFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaNaam
            // 
            this.firmaNaam.Dpi = 254F;
            this.firmaNaam.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Firma_Aanhef_Naam]")});
            this.firmaNaam.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.firmaNaam.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 255.2917F);
            this.firmaNaam.Name = "firmaNaam";
            this.firmaNaam.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaNaam.SizeF = new System.Drawing.SizeF(945.1876F, 49.99997F);
            this.firmaNaam.StylePriority.UseFont = false;
            this.firmaNaam.StylePriority.UseTextAlignment = false;
            this.firmaNaam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingURL
            // 
            this.briefhoofdingURL.Dpi = 254F;
            this.briefhoofdingURL.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[URL]")});
            this.briefhoofdingURL.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingURL.LocationFloat = new DevExpress.Utils.PointFloat(0F, 520.0001F);
            this.briefhoofdingURL.Name = "briefhoofdingURL";
            this.briefhoofdingURL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingURL.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingURL.StylePriority.UseFont = false;
            this.briefhoofdingURL.StylePriority.UseTextAlignment = false;
            this.briefhoofdingURL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingGSM
            // 
            this.briefhoofdingGSM.Dpi = 254F;
            this.briefhoofdingGSM.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[GSM]")});
            this.briefhoofdingGSM.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingGSM.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 480F);
            this.briefhoofdingGSM.Name = "briefhoofdingGSM";
            this.briefhoofdingGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingGSM.SizeF = new System.Drawing.SizeF(697.3542F, 40F);
            this.briefhoofdingGSM.StylePriority.UseFont = false;
            this.briefhoofdingGSM.StylePriority.UseTextAlignment = false;
            this.briefhoofdingGSM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingEmail
            // 
            this.briefhoofdingEmail.Dpi = 254F;
            this.briefhoofdingEmail.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Email]")});
            this.briefhoofdingEmail.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 560F);
            this.briefhoofdingEmail.Name = "briefhoofdingEmail";
            this.briefhoofdingEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingEmail.SizeF = new System.Drawing.SizeF(697.3542F, 40F);
            this.briefhoofdingEmail.StylePriority.UseFont = false;
            this.briefhoofdingEmail.StylePriority.UseTextAlignment = false;
            this.briefhoofdingEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingBTWnummer
            // 
            this.briefhoofdingBTWnummer.Dpi = 254F;
            this.briefhoofdingBTWnummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[BTWnummer]")});
            this.briefhoofdingBTWnummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingBTWnummer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 360F);
            this.briefhoofdingBTWnummer.Name = "briefhoofdingBTWnummer";
            this.briefhoofdingBTWnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingBTWnummer.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingBTWnummer.StylePriority.UseFont = false;
            this.briefhoofdingBTWnummer.StylePriority.UseTextAlignment = false;
            this.briefhoofdingBTWnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingIBAN2
            // 
            this.briefhoofdingIBAN2.Dpi = 254F;
            this.briefhoofdingIBAN2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[IBAN2]")});
            this.briefhoofdingIBAN2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingIBAN2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 640F);
            this.briefhoofdingIBAN2.Name = "briefhoofdingIBAN2";
            this.briefhoofdingIBAN2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingIBAN2.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingIBAN2.StylePriority.UseFont = false;
            this.briefhoofdingIBAN2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingIBAN2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaAdres
            // 
            this.firmaAdres.Dpi = 254F;
            this.firmaAdres.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Adres]")});
            this.firmaAdres.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.firmaAdres.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 360.2918F);
            this.firmaAdres.Name = "firmaAdres";
            this.firmaAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaAdres.SizeF = new System.Drawing.SizeF(945.1876F, 50F);
            this.firmaAdres.StylePriority.UseFont = false;
            this.firmaAdres.StylePriority.UseTextAlignment = false;
            this.firmaAdres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingVaria1
            // 
            this.briefhoofdingVaria1.Dpi = 254F;
            this.briefhoofdingVaria1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Varia1]")});
            this.briefhoofdingVaria1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingVaria1.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 720F);
            this.briefhoofdingVaria1.Name = "briefhoofdingVaria1";
            this.briefhoofdingVaria1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria1.SizeF = new System.Drawing.SizeF(697.3542F, 39.99994F);
            this.briefhoofdingVaria1.StylePriority.UseFont = false;
            this.briefhoofdingVaria1.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingVaria3
            // 
            this.briefhoofdingVaria3.Dpi = 254F;
            this.briefhoofdingVaria3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Varia3]")});
            this.briefhoofdingVaria3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingVaria3.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 800.0002F);
            this.briefhoofdingVaria3.Name = "briefhoofdingVaria3";
            this.briefhoofdingVaria3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria3.SizeF = new System.Drawing.SizeF(697.3542F, 40F);
            this.briefhoofdingVaria3.StylePriority.UseFont = false;
            this.briefhoofdingVaria3.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            this.DetailReport.DataMember = "Details";
            this.DetailReport.DataSource = this.ObjectDataSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.detailReferentie});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 63.5F;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail1.Name = "Detail1";
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1418.176F, 63.5F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.detailNummer,
            this.detailDatum,
            this.detailVervaldag,
            this.detailBedrag,
            this.detailBetaald,
            this.detailSaldo});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DocumentType_Code]")});
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 0.07076049490199485D;
            // 
            // detailNummer
            // 
            this.detailNummer.Dpi = 254F;
            this.detailNummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nummer]")});
            this.detailNummer.Name = "detailNummer";
            this.detailNummer.StylePriority.UseTextAlignment = false;
            this.detailNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailNummer.Weight = 0.49045766540015323D;
            // 
            // detailDatum
            // 
            this.detailDatum.Dpi = 254F;
            this.detailDatum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Datum]")});
            this.detailDatum.Name = "detailDatum";
            this.detailDatum.StylePriority.UseTextAlignment = false;
            this.detailDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailDatum.TextFormatString = "{0:d/MM/yyyy}";
            this.detailDatum.Weight = 0.4368148342220557D;
            // 
            // detailVervaldag
            // 
            this.detailVervaldag.Dpi = 254F;
            this.detailVervaldag.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Vervaldag]")});
            this.detailVervaldag.Name = "detailVervaldag";
            this.detailVervaldag.StylePriority.UseTextAlignment = false;
            this.detailVervaldag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.detailVervaldag.TextFormatString = "{0:d/MM/yyyy}";
            this.detailVervaldag.Weight = 0.4117643538228505D;
            // 
            // detailBedrag
            // 
            this.detailBedrag.Dpi = 254F;
            this.detailBedrag.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Bedrag]")});
            this.detailBedrag.Name = "detailBedrag";
            this.detailBedrag.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.detailBedrag.StylePriority.UseTextAlignment = false;
            this.detailBedrag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailBedrag.TextFormatString = "{0:###,###,###,##0.00}";
            this.detailBedrag.Weight = 0.4141757598021274D;
            // 
            // detailBetaald
            // 
            this.detailBetaald.Dpi = 254F;
            this.detailBetaald.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Betaald]")});
            this.detailBetaald.Name = "detailBetaald";
            this.detailBetaald.ProcessNullValues = DevExpress.XtraReports.UI.ValueSuppressType.Suppress;
            this.detailBetaald.StylePriority.UseTextAlignment = false;
            this.detailBetaald.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailBetaald.TextFormatString = "{0:###,###,###,##0.00}";
            this.detailBetaald.Weight = 0.4506974044373027D;
            // 
            // detailSaldo
            // 
            this.detailSaldo.Dpi = 254F;
            this.detailSaldo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Saldo]")});
            this.detailSaldo.Name = "detailSaldo";
            this.detailSaldo.StylePriority.UseTextAlignment = false;
            this.detailSaldo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailSaldo.TextFormatString = "{0:###,###,###,##0.00}";
            this.detailSaldo.Weight = 0.4546625353219856D;
            // 
            // detailReferentie
            // 
            this.detailReferentie.Dpi = 254F;
            this.detailReferentie.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Referentie]")});
            this.detailReferentie.LocationFloat = new DevExpress.Utils.PointFloat(1431.405F, 0F);
            this.detailReferentie.Name = "detailReferentie";
            this.detailReferentie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailReferentie.SizeF = new System.Drawing.SizeF(473.595F, 58.42F);
            this.detailReferentie.StylePriority.UseTextAlignment = false;
            this.detailReferentie.Text = "detailReferentie";
            this.detailReferentie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // logoFooter
            // 
            this.logoFooter.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.logoFooter.BorderWidth = 0F;
            this.logoFooter.Dpi = 254F;
            this.logoFooter.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Briefhoofding].[LogoFooter]")});
            this.logoFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.logoFooter.Name = "logoFooter";
            this.logoFooter.SizeF = new System.Drawing.SizeF(1900F, 150F);
            this.logoFooter.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.logoFooter.StylePriority.UseBorderWidth = false;
            // 
            // HerinneringRapport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader1,
            this.GroupFooter1,
            this.DetailReport});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.saldoCalculatedField});
            this.Margins = new DevExpress.Drawing.DXMargins(124F, 71F, 99F, 0F);
            this.SnapGridSize = 26.45833F;
            this.Version = "23.1";
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docTekst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        public DevExpress.XtraReports.UI.DetailBand Detail2;
        public DevExpress.XtraReports.UI.PageHeaderBand PageHeader2;
        public DevExpress.XtraReports.UI.TopMarginBand topMarginBand2;
        public DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand2;
        public DevExpress.XtraReports.UI.CalculatedField saldoCalculatedField;
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        public DevExpress.XtraReports.UI.XRLabel docTitelAdministratiekosten;
        public DevExpress.XtraReports.UI.XRLabel docTotaal;
        public DevExpress.XtraReports.UI.XRLabel docTitelTotaal;
        public DevExpress.XtraReports.UI.XRLabel docTitelNummer;
        public DevExpress.XtraReports.UI.XRLabel docTitelDatum;
        public DevExpress.XtraReports.UI.XRLabel docTitelVervaldag;
        public DevExpress.XtraReports.UI.XRLabel docTitelBedrag;
        public DevExpress.XtraReports.UI.XRLabel docTitelBetaald;
        public DevExpress.XtraReports.UI.XRLabel docTitelSaldo;
        public DevExpress.XtraReports.UI.XRLabel docTitelReferentie;
        public DevExpress.XtraReports.UI.SubBand SubBand2;
        public DevExpress.XtraReports.UI.XRRichText docTekst;
        public DevExpress.XtraReports.UI.SubBand SubBand1;
        public DevExpress.XtraReports.UI.XRLabel docDatum;
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        public DevExpress.XtraReports.UI.XRLine xrLine1;
        public DevExpress.XtraReports.UI.XRLabel docAadministratiekosten;
        public DevExpress.XtraReports.UI.XRLine xrLine2;
        public DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        public DevExpress.XtraReports.UI.DetailBand Detail1;
        public DevExpress.XtraReports.UI.XRTable xrTable1;
        public DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        public DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        public DevExpress.XtraReports.UI.XRTableCell detailNummer;
        public DevExpress.XtraReports.UI.XRTableCell detailDatum;
        public DevExpress.XtraReports.UI.XRTableCell detailVervaldag;
        public DevExpress.XtraReports.UI.XRTableCell detailBedrag;
        public DevExpress.XtraReports.UI.XRTableCell detailBetaald;
        public DevExpress.XtraReports.UI.XRTableCell detailSaldo;
        public DevExpress.XtraReports.UI.XRLabel detailReferentie;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingAanhef;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingAdres;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingNaam;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingWoonplaats;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingTelefoon;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingVaria2;
        public DevExpress.XtraReports.UI.XRLabel firmaContact;
        public DevExpress.XtraReports.UI.XRLabel firmaLand;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingNaam2;
        public DevExpress.XtraReports.UI.XRLabel firmaWoonplaats;
        public DevExpress.XtraReports.UI.XRPictureBox logoHeader;
        public DevExpress.XtraReports.UI.XRLabel firmaAdres2;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingLand;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingRegistratie;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingAdres2;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingIBAN1;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingFax;
        public DevExpress.XtraReports.UI.XRLabel firmaNaam;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingURL;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingGSM;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingEmail;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingBTWnummer;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingIBAN2;
        public DevExpress.XtraReports.UI.XRLabel firmaAdres;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingVaria1;
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingVaria3;
        public DevExpress.XtraReports.UI.XRPictureBox logoFooter;
    }
}
