using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraPrinting;
using Dordarel.NET.Reports;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.Reports;

namespace Dordarel.NET.Dossier.Reports.Design {
    public class BaseOrderRapport : RxReport {
        private IContainer components = null;

        public XRLabel docTitelBTW;
        public XRLabel firmaFax;
        public XRLabel docTitelNummer;
        public XRLabel firmaNummer;
        public XRLabel firmaBTWnummer;
        public XRLabel docDatum;
        public XRLabel docNummer;
        public XRLabel docTitelGSM;
        public XRLabel docTitelFax;
        public XRLabel docTitelTelefoon;
        public XRLabel docTitelFirmaNummer;
        public XRLabel docTitelBTWnummer;
        public XRLabel docTitelDatum;
        public XRLabel firmaTelefoon;
        public XRLabel briefhoofdingVaria3;
        public XRLabel briefhoofdingVaria1;
        public XRLabel firmaAdres;
        public XRLabel briefhoofdingIBAN2;
        public XRLabel briefhoofdingBTWnummer;
        public XRLabel briefhoofdingEmail;
        public XRLabel briefhoofdingGSM;
        public XRLabel firmaGSM;
        public XRLabel briefhoofdingURL;
        public XRLabel firmaNaam;
        public XRLabel docOmschrijving;
        public XRLabel briefhoofdingFax;
        public XRLabel briefhoofdingIBAN1;
        public XRLabel briefhoofdingAdres2;
        public XRLabel briefhoofdingRegistratie;
        public XRLabel briefhoofdingLand;
        public XRLabel firmaAdres2;
        public XRPictureBox logoHeader;
        public XRLabel firmaWoonplaats;
        public XRLabel briefhoofdingNaam2;
        public XRLabel firmaLand;
        public XRLabel firmaContact;
        public XRLabel briefhoofdingVaria2;
        public XRLabel briefhoofdingTelefoon;
        public XRLabel briefhoofdingWoonplaats;
        public XRLabel briefhoofdingNaam;
        public XRLabel docTitelArtikelcode;
        public XRLabel docTitelTotaal;
        public XRLabel docTitelKorting;
        public XRLabel docTitelEenheidsprijs;
        public XRLabel docTitelAantal;
        public XRLabel docTitelOmschrijving;
        public XRLabel briefhoofdingAdres;
        public XRLabel docTitelAantal1;
        public XRLabel docTitelAantal2;
        public XRLabel docTitelAantal3;
        public XRLabel briefhoofdingAanhef;
        public XRLabel docTitelEenheid;
        public XRLabel docTitelAard;
        public DetailReportBand DetailReport;
        public DetailBand Detail1;
        public XRLabel detailBTW;
        public XRLabel detailTotaal;
        public XRLabel detailKorting;
        public XRLabel detailEenheidsprijs;
        public XRLabel detailAantal;
        public XRLabel detailOmschrijving;
        public XRLabel detailArtikelCode;
        public XRRichText detailMemo;
        public DetailReportBand DetailReport1;
        public XRLabel detailTaksRolOmschrijving;
        public XRLabel detailTaks;
        public GroupHeaderBand GroupHeader1;
        public GroupFooterBand GroupFooter1;
        public XRRichText factuurTekst;
        public XRLabel docTitelReferentie;
        public XRLabel docInfo;
        public XRLabel docReferentie;
        public XRLabel docTitelEindTotaal;
        public XRLabel docInclusief;
        public XRLabel docMunt;
        public XRSubreport xrSubreportBetalingen;
        public XRPictureBox logoFooter;
        public XRSubreport xrSubreportBTW;
        public DetailBand Detail2;
        private SubBand SubBand1;
        private SubBand SubBand2;

        public BaseOrderRapport() {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseOrderRapport));
            this.docTitelBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaFax = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.docNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelFax = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelTelefoon = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelFirmaNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaTelefoon = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria3 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria1 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingIBAN2 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingURL = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaNaam = new DevExpress.XtraReports.UI.XRLabel();
            this.docOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingFax = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingIBAN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingAdres2 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingRegistratie = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingLand = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaAdres2 = new DevExpress.XtraReports.UI.XRLabel();
            this.logoHeader = new DevExpress.XtraReports.UI.XRPictureBox();
            this.firmaWoonplaats = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingNaam2 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaLand = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaContact = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria2 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingTelefoon = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingWoonplaats = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingNaam = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelArtikelcode = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelKorting = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelEenheidsprijs = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingAanhef = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelEenheid = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAard = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.detailBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.detailKorting = new DevExpress.XtraReports.UI.XRLabel();
            this.detailEenheidsprijs = new DevExpress.XtraReports.UI.XRLabel();
            this.detailAantal = new DevExpress.XtraReports.UI.XRLabel();
            this.detailOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.detailArtikelCode = new DevExpress.XtraReports.UI.XRLabel();
            this.detailMemo = new DevExpress.XtraReports.UI.XRRichText();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.detailTaksRolOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTaks = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrSubreportBTW = new DevExpress.XtraReports.UI.XRSubreport();
            this.factuurTekst = new DevExpress.XtraReports.UI.XRRichText();
            this.docTitelReferentie = new DevExpress.XtraReports.UI.XRLabel();
            this.docInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.docReferentie = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelEindTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docInclusief = new DevExpress.XtraReports.UI.XRLabel();
            this.docMunt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSubreportBetalingen = new DevExpress.XtraReports.UI.XRSubreport();
            this.logoFooter = new DevExpress.XtraReports.UI.XRPictureBox();
            this.SubBand1 = new DevExpress.XtraReports.UI.SubBand();
            this.SubBand2 = new DevExpress.XtraReports.UI.SubBand();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTitelBTW,
            this.firmaFax,
            this.docTitelNummer,
            this.firmaNummer,
            this.firmaBTWnummer,
            this.docDatum,
            this.docNummer,
            this.docTitelGSM,
            this.docTitelFax,
            this.docTitelTelefoon,
            this.docTitelFirmaNummer,
            this.docTitelBTWnummer,
            this.docTitelDatum,
            this.firmaTelefoon,
            this.briefhoofdingVaria3,
            this.briefhoofdingVaria1,
            this.firmaAdres,
            this.briefhoofdingIBAN2,
            this.briefhoofdingBTWnummer,
            this.briefhoofdingEmail,
            this.briefhoofdingGSM,
            this.firmaGSM,
            this.briefhoofdingURL,
            this.firmaNaam,
            this.docOmschrijving,
            this.briefhoofdingFax,
            this.briefhoofdingIBAN1,
            this.briefhoofdingAdres2,
            this.briefhoofdingRegistratie,
            this.briefhoofdingLand,
            this.firmaAdres2,
            this.logoHeader,
            this.firmaWoonplaats,
            this.briefhoofdingNaam2,
            this.firmaLand,
            this.firmaContact,
            this.briefhoofdingVaria2,
            this.briefhoofdingTelefoon,
            this.briefhoofdingWoonplaats,
            this.briefhoofdingNaam,
            this.docTitelArtikelcode,
            this.docTitelTotaal,
            this.docTitelKorting,
            this.docTitelEenheidsprijs,
            this.docTitelAantal,
            this.docTitelOmschrijving,
            this.briefhoofdingAdres,
            this.docTitelAantal1,
            this.docTitelAantal2,
            this.docTitelAantal3,
            this.briefhoofdingAanhef,
            this.docTitelEenheid,
            this.docTitelAard});
            this.PageHeader.HeightF = 1061.191F;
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
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            // 
            // docTitelBTW
            // 
            this.docTitelBTW.BackColor = System.Drawing.Color.LightGray;
            this.docTitelBTW.BorderColor = System.Drawing.Color.White;
            this.docTitelBTW.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelBTW.Dpi = 254F;
            this.docTitelBTW.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelBTW.ForeColor = System.Drawing.Color.Black;
            this.docTitelBTW.LocationFloat = new DevExpress.Utils.PointFloat(1810F, 1002.771F);
            this.docTitelBTW.Name = "docTitelBTW";
            this.docTitelBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBTW.SizeF = new System.Drawing.SizeF(90F, 58.42F);
            this.docTitelBTW.StylePriority.UseBackColor = false;
            this.docTitelBTW.StylePriority.UseBorderColor = false;
            this.docTitelBTW.StylePriority.UseBorders = false;
            this.docTitelBTW.StylePriority.UseFont = false;
            this.docTitelBTW.StylePriority.UseForeColor = false;
            this.docTitelBTW.StylePriority.UseTextAlignment = false;
            this.docTitelBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // firmaFax
            // 
            this.firmaFax.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.firmaFax.BorderWidth = 0.3F;
            this.firmaFax.Dpi = 254F;
            this.firmaFax.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fax]")});
            this.firmaFax.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.firmaFax.LocationFloat = new DevExpress.Utils.PointFloat(1160.542F, 789.4165F);
            this.firmaFax.Name = "firmaFax";
            this.firmaFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaFax.SizeF = new System.Drawing.SizeF(377.0826F, 58.41998F);
            this.firmaFax.StylePriority.UseBorders = false;
            this.firmaFax.StylePriority.UseBorderWidth = false;
            this.firmaFax.StylePriority.UseFont = false;
            this.firmaFax.StylePriority.UseTextAlignment = false;
            this.firmaFax.Text = "firmaFax";
            this.firmaFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.firmaFax.Visible = false;
            // 
            // docTitelNummer
            // 
            this.docTitelNummer.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelNummer.BorderWidth = 0.3F;
            this.docTitelNummer.Dpi = 254F;
            this.docTitelNummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelNummer.LocationFloat = new DevExpress.Utils.PointFloat(795.0001F, 873.125F);
            this.docTitelNummer.Name = "docTitelNummer";
            this.docTitelNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelNummer.SizeF = new System.Drawing.SizeF(285F, 58.42F);
            this.docTitelNummer.StylePriority.UseBorders = false;
            this.docTitelNummer.StylePriority.UseBorderWidth = false;
            this.docTitelNummer.StylePriority.UseFont = false;
            this.docTitelNummer.StylePriority.UseTextAlignment = false;
            this.docTitelNummer.Text = "docTitelNummer";
            this.docTitelNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaNummer
            // 
            this.firmaNummer.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.firmaNummer.BorderWidth = 0.3F;
            this.firmaNummer.Dpi = 254F;
            this.firmaNummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Firma_Nummer]")});
            this.firmaNummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.firmaNummer.LocationFloat = new DevExpress.Utils.PointFloat(1690F, 931.5449F);
            this.firmaNummer.Name = "firmaNummer";
            this.firmaNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaNummer.SizeF = new System.Drawing.SizeF(210F, 58.41992F);
            this.firmaNummer.StylePriority.UseBorders = false;
            this.firmaNummer.StylePriority.UseBorderWidth = false;
            this.firmaNummer.StylePriority.UseFont = false;
            this.firmaNummer.StylePriority.UseTextAlignment = false;
            this.firmaNummer.Text = "firmaNummer";
            this.firmaNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaBTWnummer
            // 
            this.firmaBTWnummer.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.firmaBTWnummer.BorderWidth = 0.3F;
            this.firmaBTWnummer.Dpi = 254F;
            this.firmaBTWnummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWnummer]")});
            this.firmaBTWnummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.firmaBTWnummer.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 931.5449F);
            this.firmaBTWnummer.Name = "firmaBTWnummer";
            this.firmaBTWnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaBTWnummer.SizeF = new System.Drawing.SizeF(370F, 58.42001F);
            this.firmaBTWnummer.StylePriority.UseBorders = false;
            this.firmaBTWnummer.StylePriority.UseBorderWidth = false;
            this.firmaBTWnummer.StylePriority.UseFont = false;
            this.firmaBTWnummer.StylePriority.UseTextAlignment = false;
            this.firmaBTWnummer.Text = "firmaBTWnummer";
            this.firmaBTWnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docDatum
            // 
            this.docDatum.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docDatum.BorderWidth = 0.3F;
            this.docDatum.Dpi = 254F;
            this.docDatum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Datum]")});
            this.docDatum.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docDatum.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 931.5449F);
            this.docDatum.Name = "docDatum";
            this.docDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docDatum.SizeF = new System.Drawing.SizeF(240F, 58.42F);
            this.docDatum.StylePriority.UseBorders = false;
            this.docDatum.StylePriority.UseBorderWidth = false;
            this.docDatum.StylePriority.UseFont = false;
            this.docDatum.StylePriority.UseTextAlignment = false;
            this.docDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docDatum.TextFormatString = "{0:dd-MM-yyyy}";
            // 
            // docNummer
            // 
            this.docNummer.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docNummer.BorderWidth = 0.3F;
            this.docNummer.Dpi = 254F;
            this.docNummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NummerString]")});
            this.docNummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docNummer.LocationFloat = new DevExpress.Utils.PointFloat(795.0001F, 931.5449F);
            this.docNummer.Name = "docNummer";
            this.docNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docNummer.SizeF = new System.Drawing.SizeF(285F, 58.42F);
            this.docNummer.StylePriority.UseBorders = false;
            this.docNummer.StylePriority.UseBorderWidth = false;
            this.docNummer.StylePriority.UseFont = false;
            this.docNummer.StylePriority.UseTextAlignment = false;
            this.docNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelGSM
            // 
            this.docTitelGSM.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelGSM.BorderWidth = 0.3F;
            this.docTitelGSM.Dpi = 254F;
            this.docTitelGSM.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelGSM.LocationFloat = new DevExpress.Utils.PointFloat(1537.625F, 730.9966F);
            this.docTitelGSM.Name = "docTitelGSM";
            this.docTitelGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelGSM.SizeF = new System.Drawing.SizeF(362.3756F, 58.41992F);
            this.docTitelGSM.StylePriority.UseBorders = false;
            this.docTitelGSM.StylePriority.UseBorderWidth = false;
            this.docTitelGSM.StylePriority.UseFont = false;
            this.docTitelGSM.StylePriority.UseTextAlignment = false;
            this.docTitelGSM.Text = "docTitelGSM";
            this.docTitelGSM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelGSM.Visible = false;
            // 
            // docTitelFax
            // 
            this.docTitelFax.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelFax.BorderWidth = 0.3F;
            this.docTitelFax.Dpi = 254F;
            this.docTitelFax.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelFax.LocationFloat = new DevExpress.Utils.PointFloat(1160.542F, 730.9965F);
            this.docTitelFax.Name = "docTitelFax";
            this.docTitelFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelFax.SizeF = new System.Drawing.SizeF(377.0826F, 58.41998F);
            this.docTitelFax.StylePriority.UseBorders = false;
            this.docTitelFax.StylePriority.UseBorderWidth = false;
            this.docTitelFax.StylePriority.UseFont = false;
            this.docTitelFax.StylePriority.UseTextAlignment = false;
            this.docTitelFax.Text = "docTitelFax";
            this.docTitelFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelFax.Visible = false;
            // 
            // docTitelTelefoon
            // 
            this.docTitelTelefoon.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelTelefoon.BorderWidth = 0.3F;
            this.docTitelTelefoon.Dpi = 254F;
            this.docTitelTelefoon.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelTelefoon.LocationFloat = new DevExpress.Utils.PointFloat(795.0002F, 730.9966F);
            this.docTitelTelefoon.Name = "docTitelTelefoon";
            this.docTitelTelefoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTelefoon.SizeF = new System.Drawing.SizeF(365.5417F, 58.41992F);
            this.docTitelTelefoon.StylePriority.UseBorders = false;
            this.docTitelTelefoon.StylePriority.UseBorderWidth = false;
            this.docTitelTelefoon.StylePriority.UseFont = false;
            this.docTitelTelefoon.StylePriority.UseTextAlignment = false;
            this.docTitelTelefoon.Text = "docTitelTelefoon";
            this.docTitelTelefoon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelTelefoon.Visible = false;
            // 
            // docTitelFirmaNummer
            // 
            this.docTitelFirmaNummer.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelFirmaNummer.BorderWidth = 0.3F;
            this.docTitelFirmaNummer.Dpi = 254F;
            this.docTitelFirmaNummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelFirmaNummer.LocationFloat = new DevExpress.Utils.PointFloat(1690F, 873.125F);
            this.docTitelFirmaNummer.Name = "docTitelFirmaNummer";
            this.docTitelFirmaNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelFirmaNummer.SizeF = new System.Drawing.SizeF(210F, 58.41992F);
            this.docTitelFirmaNummer.StylePriority.UseBorders = false;
            this.docTitelFirmaNummer.StylePriority.UseBorderWidth = false;
            this.docTitelFirmaNummer.StylePriority.UseFont = false;
            this.docTitelFirmaNummer.StylePriority.UseTextAlignment = false;
            this.docTitelFirmaNummer.Text = "docTitelFirmaNummer";
            this.docTitelFirmaNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelBTWnummer
            // 
            this.docTitelBTWnummer.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelBTWnummer.BorderWidth = 0.3F;
            this.docTitelBTWnummer.Dpi = 254F;
            this.docTitelBTWnummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelBTWnummer.LocationFloat = new DevExpress.Utils.PointFloat(1320F, 873.125F);
            this.docTitelBTWnummer.Name = "docTitelBTWnummer";
            this.docTitelBTWnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBTWnummer.SizeF = new System.Drawing.SizeF(370F, 58.41999F);
            this.docTitelBTWnummer.StylePriority.UseBorders = false;
            this.docTitelBTWnummer.StylePriority.UseBorderWidth = false;
            this.docTitelBTWnummer.StylePriority.UseFont = false;
            this.docTitelBTWnummer.StylePriority.UseTextAlignment = false;
            this.docTitelBTWnummer.Text = "docTitelBTWnummer";
            this.docTitelBTWnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelDatum
            // 
            this.docTitelDatum.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelDatum.BorderWidth = 0.3F;
            this.docTitelDatum.Dpi = 254F;
            this.docTitelDatum.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelDatum.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 873.125F);
            this.docTitelDatum.Name = "docTitelDatum";
            this.docTitelDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelDatum.SizeF = new System.Drawing.SizeF(240F, 58.42F);
            this.docTitelDatum.StylePriority.UseBorders = false;
            this.docTitelDatum.StylePriority.UseBorderWidth = false;
            this.docTitelDatum.StylePriority.UseFont = false;
            this.docTitelDatum.StylePriority.UseTextAlignment = false;
            this.docTitelDatum.Text = "docTitelDatum";
            this.docTitelDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaTelefoon
            // 
            this.firmaTelefoon.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.firmaTelefoon.BorderWidth = 0.3F;
            this.firmaTelefoon.Dpi = 254F;
            this.firmaTelefoon.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Telefoon]")});
            this.firmaTelefoon.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.firmaTelefoon.LocationFloat = new DevExpress.Utils.PointFloat(795.0002F, 789.4165F);
            this.firmaTelefoon.Name = "firmaTelefoon";
            this.firmaTelefoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaTelefoon.SizeF = new System.Drawing.SizeF(365.5417F, 58.41998F);
            this.firmaTelefoon.StylePriority.UseBorders = false;
            this.firmaTelefoon.StylePriority.UseBorderWidth = false;
            this.firmaTelefoon.StylePriority.UseFont = false;
            this.firmaTelefoon.StylePriority.UseTextAlignment = false;
            this.firmaTelefoon.Text = "firmaTelefoon";
            this.firmaTelefoon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.firmaTelefoon.Visible = false;
            // 
            // briefhoofdingVaria3
            // 
            this.briefhoofdingVaria3.Dpi = 254F;
            this.briefhoofdingVaria3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Varia3]")});
            this.briefhoofdingVaria3.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingVaria3.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 800.0002F);
            this.briefhoofdingVaria3.Name = "briefhoofdingVaria3";
            this.briefhoofdingVaria3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria3.SizeF = new System.Drawing.SizeF(697.3542F, 40F);
            this.briefhoofdingVaria3.StylePriority.UseFont = false;
            this.briefhoofdingVaria3.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingVaria1
            // 
            this.briefhoofdingVaria1.Dpi = 254F;
            this.briefhoofdingVaria1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Varia1]")});
            this.briefhoofdingVaria1.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingVaria1.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 720F);
            this.briefhoofdingVaria1.Name = "briefhoofdingVaria1";
            this.briefhoofdingVaria1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria1.SizeF = new System.Drawing.SizeF(697.3542F, 39.99994F);
            this.briefhoofdingVaria1.StylePriority.UseFont = false;
            this.briefhoofdingVaria1.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaAdres
            // 
            this.firmaAdres.Dpi = 254F;
            this.firmaAdres.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsAdres]")});
            this.firmaAdres.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold));
            this.firmaAdres.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 360.2918F);
            this.firmaAdres.Name = "firmaAdres";
            this.firmaAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaAdres.SizeF = new System.Drawing.SizeF(945.1876F, 50F);
            this.firmaAdres.StylePriority.UseFont = false;
            this.firmaAdres.StylePriority.UseTextAlignment = false;
            this.firmaAdres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingIBAN2
            // 
            this.briefhoofdingIBAN2.Dpi = 254F;
            this.briefhoofdingIBAN2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[IBAN2]")});
            this.briefhoofdingIBAN2.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingIBAN2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 640F);
            this.briefhoofdingIBAN2.Name = "briefhoofdingIBAN2";
            this.briefhoofdingIBAN2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingIBAN2.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingIBAN2.StylePriority.UseFont = false;
            this.briefhoofdingIBAN2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingIBAN2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingBTWnummer
            // 
            this.briefhoofdingBTWnummer.Dpi = 254F;
            this.briefhoofdingBTWnummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[BTWnummer]")});
            this.briefhoofdingBTWnummer.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingBTWnummer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 360F);
            this.briefhoofdingBTWnummer.Name = "briefhoofdingBTWnummer";
            this.briefhoofdingBTWnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingBTWnummer.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingBTWnummer.StylePriority.UseFont = false;
            this.briefhoofdingBTWnummer.StylePriority.UseTextAlignment = false;
            this.briefhoofdingBTWnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingEmail
            // 
            this.briefhoofdingEmail.Dpi = 254F;
            this.briefhoofdingEmail.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Email]")});
            this.briefhoofdingEmail.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 560F);
            this.briefhoofdingEmail.Name = "briefhoofdingEmail";
            this.briefhoofdingEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingEmail.SizeF = new System.Drawing.SizeF(697.3542F, 40F);
            this.briefhoofdingEmail.StylePriority.UseFont = false;
            this.briefhoofdingEmail.StylePriority.UseTextAlignment = false;
            this.briefhoofdingEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingGSM
            // 
            this.briefhoofdingGSM.Dpi = 254F;
            this.briefhoofdingGSM.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[GSM]")});
            this.briefhoofdingGSM.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingGSM.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 480F);
            this.briefhoofdingGSM.Name = "briefhoofdingGSM";
            this.briefhoofdingGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingGSM.SizeF = new System.Drawing.SizeF(697.3542F, 40F);
            this.briefhoofdingGSM.StylePriority.UseFont = false;
            this.briefhoofdingGSM.StylePriority.UseTextAlignment = false;
            this.briefhoofdingGSM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaGSM
            // 
            this.firmaGSM.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.firmaGSM.BorderWidth = 0.3F;
            this.firmaGSM.Dpi = 254F;
            this.firmaGSM.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GSM]")});
            this.firmaGSM.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.firmaGSM.LocationFloat = new DevExpress.Utils.PointFloat(1537.625F, 789.4166F);
            this.firmaGSM.Name = "firmaGSM";
            this.firmaGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaGSM.SizeF = new System.Drawing.SizeF(362.3756F, 58.41986F);
            this.firmaGSM.StylePriority.UseBorders = false;
            this.firmaGSM.StylePriority.UseBorderWidth = false;
            this.firmaGSM.StylePriority.UseFont = false;
            this.firmaGSM.StylePriority.UseTextAlignment = false;
            this.firmaGSM.Text = "firmaGSM";
            this.firmaGSM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.firmaGSM.Visible = false;
            // 
            // briefhoofdingURL
            // 
            this.briefhoofdingURL.Dpi = 254F;
            this.briefhoofdingURL.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[URL]")});
            this.briefhoofdingURL.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingURL.LocationFloat = new DevExpress.Utils.PointFloat(0F, 520.0001F);
            this.briefhoofdingURL.Name = "briefhoofdingURL";
            this.briefhoofdingURL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingURL.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingURL.StylePriority.UseFont = false;
            this.briefhoofdingURL.StylePriority.UseTextAlignment = false;
            this.briefhoofdingURL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaNaam
            // 
            this.firmaNaam.Dpi = 254F;
            this.firmaNaam.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Firma_Aanhef_Naam]")});
            this.firmaNaam.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold));
            this.firmaNaam.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 255.2917F);
            this.firmaNaam.Name = "firmaNaam";
            this.firmaNaam.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaNaam.SizeF = new System.Drawing.SizeF(945.1876F, 49.99997F);
            this.firmaNaam.StylePriority.UseFont = false;
            this.firmaNaam.StylePriority.UseTextAlignment = false;
            this.firmaNaam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docOmschrijving
            // 
            this.docOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docOmschrijving.BorderWidth = 0.3F;
            this.docOmschrijving.Dpi = 254F;
            this.docOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DocumentTypeOmschrijving]")});
            this.docOmschrijving.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold));
            this.docOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 873.1248F);
            this.docOmschrijving.Name = "docOmschrijving";
            this.docOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docOmschrijving.SizeF = new System.Drawing.SizeF(792.3542F, 116.84F);
            this.docOmschrijving.StylePriority.UseBorders = false;
            this.docOmschrijving.StylePriority.UseBorderWidth = false;
            this.docOmschrijving.StylePriority.UseFont = false;
            this.docOmschrijving.StylePriority.UseTextAlignment = false;
            this.docOmschrijving.Text = "docOmschrijving";
            this.docOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingFax
            // 
            this.briefhoofdingFax.Dpi = 254F;
            this.briefhoofdingFax.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Fax]")});
            this.briefhoofdingFax.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingFax.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 439.9999F);
            this.briefhoofdingFax.Name = "briefhoofdingFax";
            this.briefhoofdingFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingFax.SizeF = new System.Drawing.SizeF(697.3542F, 40.00003F);
            this.briefhoofdingFax.StylePriority.UseFont = false;
            this.briefhoofdingFax.StylePriority.UseTextAlignment = false;
            this.briefhoofdingFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingIBAN1
            // 
            this.briefhoofdingIBAN1.Dpi = 254F;
            this.briefhoofdingIBAN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[IBAN1]")});
            this.briefhoofdingIBAN1.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingIBAN1.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 600.0001F);
            this.briefhoofdingIBAN1.Name = "briefhoofdingIBAN1";
            this.briefhoofdingIBAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingIBAN1.SizeF = new System.Drawing.SizeF(697.3542F, 39.99994F);
            this.briefhoofdingIBAN1.StylePriority.UseFont = false;
            this.briefhoofdingIBAN1.StylePriority.UseTextAlignment = false;
            this.briefhoofdingIBAN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingAdres2
            // 
            this.briefhoofdingAdres2.Dpi = 254F;
            this.briefhoofdingAdres2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Adres2]")});
            this.briefhoofdingAdres2.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingAdres2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 240F);
            this.briefhoofdingAdres2.Name = "briefhoofdingAdres2";
            this.briefhoofdingAdres2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingAdres2.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingAdres2.StylePriority.UseFont = false;
            this.briefhoofdingAdres2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAdres2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingRegistratie
            // 
            this.briefhoofdingRegistratie.Dpi = 254F;
            this.briefhoofdingRegistratie.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Registratie]")});
            this.briefhoofdingRegistratie.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingRegistratie.LocationFloat = new DevExpress.Utils.PointFloat(0F, 680F);
            this.briefhoofdingRegistratie.Name = "briefhoofdingRegistratie";
            this.briefhoofdingRegistratie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingRegistratie.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingRegistratie.StylePriority.UseFont = false;
            this.briefhoofdingRegistratie.StylePriority.UseTextAlignment = false;
            this.briefhoofdingRegistratie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingLand
            // 
            this.briefhoofdingLand.Dpi = 254F;
            this.briefhoofdingLand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Land]")});
            this.briefhoofdingLand.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingLand.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320F);
            this.briefhoofdingLand.Name = "briefhoofdingLand";
            this.briefhoofdingLand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingLand.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingLand.StylePriority.UseFont = false;
            this.briefhoofdingLand.StylePriority.UseTextAlignment = false;
            this.briefhoofdingLand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaAdres2
            // 
            this.firmaAdres2.Dpi = 254F;
            this.firmaAdres2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsAdres2]")});
            this.firmaAdres2.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold));
            this.firmaAdres2.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 413.2918F);
            this.firmaAdres2.Name = "firmaAdres2";
            this.firmaAdres2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaAdres2.SizeF = new System.Drawing.SizeF(945.1873F, 50F);
            this.firmaAdres2.StylePriority.UseFont = false;
            this.firmaAdres2.StylePriority.UseTextAlignment = false;
            this.firmaAdres2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // firmaWoonplaats
            // 
            this.firmaWoonplaats.Dpi = 254F;
            this.firmaWoonplaats.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsWoonplaats]")});
            this.firmaWoonplaats.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold));
            this.firmaWoonplaats.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 466.292F);
            this.firmaWoonplaats.Name = "firmaWoonplaats";
            this.firmaWoonplaats.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaWoonplaats.SizeF = new System.Drawing.SizeF(945.1876F, 50.00003F);
            this.firmaWoonplaats.StylePriority.UseFont = false;
            this.firmaWoonplaats.StylePriority.UseTextAlignment = false;
            this.firmaWoonplaats.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingNaam2
            // 
            this.briefhoofdingNaam2.Dpi = 254F;
            this.briefhoofdingNaam2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Naam2]")});
            this.briefhoofdingNaam2.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingNaam2.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 160F);
            this.briefhoofdingNaam2.Name = "briefhoofdingNaam2";
            this.briefhoofdingNaam2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingNaam2.SizeF = new System.Drawing.SizeF(945.1873F, 40F);
            this.briefhoofdingNaam2.StylePriority.UseFont = false;
            this.briefhoofdingNaam2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingNaam2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaLand
            // 
            this.firmaLand.Dpi = 254F;
            this.firmaLand.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsLand]")});
            this.firmaLand.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold));
            this.firmaLand.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 516.292F);
            this.firmaLand.Name = "firmaLand";
            this.firmaLand.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaLand.SizeF = new System.Drawing.SizeF(945.1875F, 45F);
            this.firmaLand.StylePriority.UseFont = false;
            this.firmaLand.StylePriority.UseTextAlignment = false;
            this.firmaLand.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaContact
            // 
            this.firmaContact.Dpi = 254F;
            this.firmaContact.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Contact_Naam]")});
            this.firmaContact.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold));
            this.firmaContact.LocationFloat = new DevExpress.Utils.PointFloat(954.8124F, 308.2917F);
            this.firmaContact.Name = "firmaContact";
            this.firmaContact.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaContact.SizeF = new System.Drawing.SizeF(945.1873F, 45F);
            this.firmaContact.StylePriority.UseFont = false;
            this.firmaContact.StylePriority.UseTextAlignment = false;
            this.firmaContact.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingVaria2
            // 
            this.briefhoofdingVaria2.Dpi = 254F;
            this.briefhoofdingVaria2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Varia2]")});
            this.briefhoofdingVaria2.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingVaria2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 760F);
            this.briefhoofdingVaria2.Name = "briefhoofdingVaria2";
            this.briefhoofdingVaria2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria2.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingVaria2.StylePriority.UseFont = false;
            this.briefhoofdingVaria2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingTelefoon
            // 
            this.briefhoofdingTelefoon.Dpi = 254F;
            this.briefhoofdingTelefoon.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Telefoon]")});
            this.briefhoofdingTelefoon.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingTelefoon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400F);
            this.briefhoofdingTelefoon.Name = "briefhoofdingTelefoon";
            this.briefhoofdingTelefoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingTelefoon.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingTelefoon.StylePriority.UseFont = false;
            this.briefhoofdingTelefoon.StylePriority.UseTextAlignment = false;
            this.briefhoofdingTelefoon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingWoonplaats
            // 
            this.briefhoofdingWoonplaats.Dpi = 254F;
            this.briefhoofdingWoonplaats.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Woonplaats]")});
            this.briefhoofdingWoonplaats.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingWoonplaats.LocationFloat = new DevExpress.Utils.PointFloat(0F, 280F);
            this.briefhoofdingWoonplaats.Name = "briefhoofdingWoonplaats";
            this.briefhoofdingWoonplaats.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingWoonplaats.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingWoonplaats.StylePriority.UseFont = false;
            this.briefhoofdingWoonplaats.StylePriority.UseTextAlignment = false;
            this.briefhoofdingWoonplaats.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingNaam
            // 
            this.briefhoofdingNaam.CanGrow = false;
            this.briefhoofdingNaam.Dpi = 254F;
            this.briefhoofdingNaam.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Naam]")});
            this.briefhoofdingNaam.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingNaam.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
            this.briefhoofdingNaam.Name = "briefhoofdingNaam";
            this.briefhoofdingNaam.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingNaam.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingNaam.StylePriority.UseFont = false;
            this.briefhoofdingNaam.StylePriority.UseTextAlignment = false;
            this.briefhoofdingNaam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelArtikelcode
            // 
            this.docTitelArtikelcode.BackColor = System.Drawing.Color.LightGray;
            this.docTitelArtikelcode.BorderColor = System.Drawing.Color.White;
            this.docTitelArtikelcode.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelArtikelcode.Dpi = 254F;
            this.docTitelArtikelcode.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelArtikelcode.ForeColor = System.Drawing.Color.Black;
            this.docTitelArtikelcode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1002.771F);
            this.docTitelArtikelcode.Name = "docTitelArtikelcode";
            this.docTitelArtikelcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelArtikelcode.SizeF = new System.Drawing.SizeF(300F, 58.42F);
            this.docTitelArtikelcode.StylePriority.UseBackColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorderColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorders = false;
            this.docTitelArtikelcode.StylePriority.UseFont = false;
            this.docTitelArtikelcode.StylePriority.UseForeColor = false;
            this.docTitelArtikelcode.StylePriority.UseTextAlignment = false;
            this.docTitelArtikelcode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelTotaal
            // 
            this.docTitelTotaal.BackColor = System.Drawing.Color.LightGray;
            this.docTitelTotaal.BorderColor = System.Drawing.Color.White;
            this.docTitelTotaal.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelTotaal.Dpi = 254F;
            this.docTitelTotaal.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelTotaal.ForeColor = System.Drawing.Color.Black;
            this.docTitelTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1560F, 1002.771F);
            this.docTitelTotaal.Name = "docTitelTotaal";
            this.docTitelTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTotaal.SizeF = new System.Drawing.SizeF(250F, 58.42F);
            this.docTitelTotaal.StylePriority.UseBackColor = false;
            this.docTitelTotaal.StylePriority.UseBorderColor = false;
            this.docTitelTotaal.StylePriority.UseBorders = false;
            this.docTitelTotaal.StylePriority.UseFont = false;
            this.docTitelTotaal.StylePriority.UseForeColor = false;
            this.docTitelTotaal.StylePriority.UseTextAlignment = false;
            this.docTitelTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelKorting
            // 
            this.docTitelKorting.BackColor = System.Drawing.Color.LightGray;
            this.docTitelKorting.BorderColor = System.Drawing.Color.White;
            this.docTitelKorting.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelKorting.Dpi = 254F;
            this.docTitelKorting.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelKorting.ForeColor = System.Drawing.Color.Black;
            this.docTitelKorting.LocationFloat = new DevExpress.Utils.PointFloat(1428.25F, 1002.771F);
            this.docTitelKorting.Name = "docTitelKorting";
            this.docTitelKorting.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelKorting.SizeF = new System.Drawing.SizeF(131.7502F, 58.42004F);
            this.docTitelKorting.StylePriority.UseBackColor = false;
            this.docTitelKorting.StylePriority.UseBorderColor = false;
            this.docTitelKorting.StylePriority.UseBorders = false;
            this.docTitelKorting.StylePriority.UseFont = false;
            this.docTitelKorting.StylePriority.UseForeColor = false;
            this.docTitelKorting.StylePriority.UseTextAlignment = false;
            this.docTitelKorting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelEenheidsprijs
            // 
            this.docTitelEenheidsprijs.BackColor = System.Drawing.Color.LightGray;
            this.docTitelEenheidsprijs.BorderColor = System.Drawing.Color.White;
            this.docTitelEenheidsprijs.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelEenheidsprijs.Dpi = 254F;
            this.docTitelEenheidsprijs.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelEenheidsprijs.ForeColor = System.Drawing.Color.Black;
            this.docTitelEenheidsprijs.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 1002.771F);
            this.docTitelEenheidsprijs.Name = "docTitelEenheidsprijs";
            this.docTitelEenheidsprijs.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelEenheidsprijs.SizeF = new System.Drawing.SizeF(218.2499F, 58.42004F);
            this.docTitelEenheidsprijs.StylePriority.UseBackColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorderColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorders = false;
            this.docTitelEenheidsprijs.StylePriority.UseFont = false;
            this.docTitelEenheidsprijs.StylePriority.UseForeColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseTextAlignment = false;
            this.docTitelEenheidsprijs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelAantal
            // 
            this.docTitelAantal.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelAantal.Dpi = 254F;
            this.docTitelAantal.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelAantal.ForeColor = System.Drawing.Color.Black;
            this.docTitelAantal.LocationFloat = new DevExpress.Utils.PointFloat(1010F, 1002.771F);
            this.docTitelAantal.Name = "docTitelAantal";
            this.docTitelAantal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAantal.SizeF = new System.Drawing.SizeF(200F, 58.42F);
            this.docTitelAantal.StylePriority.UseBackColor = false;
            this.docTitelAantal.StylePriority.UseBorderColor = false;
            this.docTitelAantal.StylePriority.UseBorders = false;
            this.docTitelAantal.StylePriority.UseFont = false;
            this.docTitelAantal.StylePriority.UseForeColor = false;
            this.docTitelAantal.StylePriority.UseTextAlignment = false;
            this.docTitelAantal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelOmschrijving
            // 
            this.docTitelOmschrijving.BackColor = System.Drawing.Color.LightGray;
            this.docTitelOmschrijving.BorderColor = System.Drawing.Color.White;
            this.docTitelOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelOmschrijving.Dpi = 254F;
            this.docTitelOmschrijving.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelOmschrijving.ForeColor = System.Drawing.Color.Black;
            this.docTitelOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(299.9999F, 1002.771F);
            this.docTitelOmschrijving.Name = "docTitelOmschrijving";
            this.docTitelOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelOmschrijving.SizeF = new System.Drawing.SizeF(710F, 58.42F);
            this.docTitelOmschrijving.StylePriority.UseBackColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorderColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorders = false;
            this.docTitelOmschrijving.StylePriority.UseFont = false;
            this.docTitelOmschrijving.StylePriority.UseForeColor = false;
            this.docTitelOmschrijving.StylePriority.UseTextAlignment = false;
            this.docTitelOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // briefhoofdingAdres
            // 
            this.briefhoofdingAdres.Dpi = 254F;
            this.briefhoofdingAdres.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Adres]")});
            this.briefhoofdingAdres.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingAdres.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.briefhoofdingAdres.Name = "briefhoofdingAdres";
            this.briefhoofdingAdres.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingAdres.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingAdres.StylePriority.UseFont = false;
            this.briefhoofdingAdres.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAdres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelAantal1
            // 
            this.docTitelAantal1.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal1.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelAantal1.Dpi = 254F;
            this.docTitelAantal1.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelAantal1.ForeColor = System.Drawing.Color.Black;
            this.docTitelAantal1.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 372.1317F);
            this.docTitelAantal1.Name = "docTitelAantal1";
            this.docTitelAantal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAantal1.SizeF = new System.Drawing.SizeF(75.104F, 58.41998F);
            this.docTitelAantal1.StylePriority.UseBackColor = false;
            this.docTitelAantal1.StylePriority.UseBorderColor = false;
            this.docTitelAantal1.StylePriority.UseBorders = false;
            this.docTitelAantal1.StylePriority.UseFont = false;
            this.docTitelAantal1.StylePriority.UseForeColor = false;
            this.docTitelAantal1.StylePriority.UseTextAlignment = false;
            this.docTitelAantal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docTitelAantal1.Visible = false;
            // 
            // docTitelAantal2
            // 
            this.docTitelAantal2.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal2.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelAantal2.Dpi = 254F;
            this.docTitelAantal2.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelAantal2.ForeColor = System.Drawing.Color.Black;
            this.docTitelAantal2.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 430.5517F);
            this.docTitelAantal2.Name = "docTitelAantal2";
            this.docTitelAantal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAantal2.SizeF = new System.Drawing.SizeF(75.104F, 58.41998F);
            this.docTitelAantal2.StylePriority.UseBackColor = false;
            this.docTitelAantal2.StylePriority.UseBorderColor = false;
            this.docTitelAantal2.StylePriority.UseBorders = false;
            this.docTitelAantal2.StylePriority.UseFont = false;
            this.docTitelAantal2.StylePriority.UseForeColor = false;
            this.docTitelAantal2.StylePriority.UseTextAlignment = false;
            this.docTitelAantal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docTitelAantal2.Visible = false;
            // 
            // docTitelAantal3
            // 
            this.docTitelAantal3.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal3.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelAantal3.Dpi = 254F;
            this.docTitelAantal3.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelAantal3.ForeColor = System.Drawing.Color.Black;
            this.docTitelAantal3.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 488.9717F);
            this.docTitelAantal3.Name = "docTitelAantal3";
            this.docTitelAantal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAantal3.SizeF = new System.Drawing.SizeF(75.10388F, 58.41998F);
            this.docTitelAantal3.StylePriority.UseBackColor = false;
            this.docTitelAantal3.StylePriority.UseBorderColor = false;
            this.docTitelAantal3.StylePriority.UseBorders = false;
            this.docTitelAantal3.StylePriority.UseFont = false;
            this.docTitelAantal3.StylePriority.UseForeColor = false;
            this.docTitelAantal3.StylePriority.UseTextAlignment = false;
            this.docTitelAantal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docTitelAantal3.Visible = false;
            // 
            // briefhoofdingAanhef
            // 
            this.briefhoofdingAanhef.CanGrow = false;
            this.briefhoofdingAanhef.Dpi = 254F;
            this.briefhoofdingAanhef.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[Aanhef]")});
            this.briefhoofdingAanhef.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.briefhoofdingAanhef.LocationFloat = new DevExpress.Utils.PointFloat(710.671F, 160F);
            this.briefhoofdingAanhef.Name = "briefhoofdingAanhef";
            this.briefhoofdingAanhef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingAanhef.SizeF = new System.Drawing.SizeF(221.1042F, 40F);
            this.briefhoofdingAanhef.StylePriority.UseFont = false;
            this.briefhoofdingAanhef.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAanhef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelEenheid
            // 
            this.docTitelEenheid.BackColor = System.Drawing.Color.LightGray;
            this.docTitelEenheid.BorderColor = System.Drawing.Color.White;
            this.docTitelEenheid.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelEenheid.Dpi = 254F;
            this.docTitelEenheid.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelEenheid.ForeColor = System.Drawing.Color.Black;
            this.docTitelEenheid.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 313.7117F);
            this.docTitelEenheid.Name = "docTitelEenheid";
            this.docTitelEenheid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelEenheid.SizeF = new System.Drawing.SizeF(75.10413F, 58.41998F);
            this.docTitelEenheid.StylePriority.UseBackColor = false;
            this.docTitelEenheid.StylePriority.UseBorderColor = false;
            this.docTitelEenheid.StylePriority.UseBorders = false;
            this.docTitelEenheid.StylePriority.UseFont = false;
            this.docTitelEenheid.StylePriority.UseForeColor = false;
            this.docTitelEenheid.StylePriority.UseTextAlignment = false;
            this.docTitelEenheid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelEenheid.Visible = false;
            // 
            // docTitelAard
            // 
            this.docTitelAard.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAard.BorderColor = System.Drawing.Color.White;
            this.docTitelAard.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.docTitelAard.Dpi = 254F;
            this.docTitelAard.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.docTitelAard.ForeColor = System.Drawing.Color.Black;
            this.docTitelAard.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 255.2917F);
            this.docTitelAard.Name = "docTitelAard";
            this.docTitelAard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAard.SizeF = new System.Drawing.SizeF(75.10419F, 58.41998F);
            this.docTitelAard.StylePriority.UseBackColor = false;
            this.docTitelAard.StylePriority.UseBorderColor = false;
            this.docTitelAard.StylePriority.UseBorders = false;
            this.docTitelAard.StylePriority.UseFont = false;
            this.docTitelAard.StylePriority.UseForeColor = false;
            this.docTitelAard.StylePriority.UseTextAlignment = false;
            this.docTitelAard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelAard.Visible = false;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.DetailReport1});
            this.DetailReport.DataMember = "Details";
            this.DetailReport.DataSource = this.ObjectDataSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailBTW,
            this.detailTotaal,
            this.detailKorting,
            this.detailEenheidsprijs,
            this.detailAantal,
            this.detailOmschrijving,
            this.detailArtikelCode,
            this.detailMemo});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 118.2048F;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail1.Name = "Detail1";
            // 
            // detailBTW
            // 
            this.detailBTW.Dpi = 254F;
            this.detailBTW.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWcode1]")});
            this.detailBTW.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailBTW.LocationFloat = new DevExpress.Utils.PointFloat(1810F, 0F);
            this.detailBTW.Name = "detailBTW";
            this.detailBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailBTW.SizeF = new System.Drawing.SizeF(90F, 58.42F);
            this.detailBTW.StylePriority.UseFont = false;
            this.detailBTW.StylePriority.UseTextAlignment = false;
            this.detailBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // detailTotaal
            // 
            this.detailTotaal.Dpi = 254F;
            this.detailTotaal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Totaal]")});
            this.detailTotaal.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1560F, 0F);
            this.detailTotaal.Name = "detailTotaal";
            this.detailTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailTotaal.SizeF = new System.Drawing.SizeF(250F, 58.42F);
            this.detailTotaal.StylePriority.UseFont = false;
            this.detailTotaal.StylePriority.UseTextAlignment = false;
            this.detailTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailTotaal.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // detailKorting
            // 
            this.detailKorting.Dpi = 254F;
            this.detailKorting.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Korting]")});
            this.detailKorting.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailKorting.LocationFloat = new DevExpress.Utils.PointFloat(1428.25F, 0F);
            this.detailKorting.Name = "detailKorting";
            this.detailKorting.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailKorting.SizeF = new System.Drawing.SizeF(131.7501F, 58.42F);
            this.detailKorting.StylePriority.UseFont = false;
            this.detailKorting.StylePriority.UseTextAlignment = false;
            this.detailKorting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailKorting.TextFormatString = "{0:0.00%}";
            // 
            // detailEenheidsprijs
            // 
            this.detailEenheidsprijs.Dpi = 254F;
            this.detailEenheidsprijs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Eenheidsprijs]")});
            this.detailEenheidsprijs.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailEenheidsprijs.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 0F);
            this.detailEenheidsprijs.Name = "detailEenheidsprijs";
            this.detailEenheidsprijs.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailEenheidsprijs.SizeF = new System.Drawing.SizeF(218.25F, 58.42F);
            this.detailEenheidsprijs.StylePriority.UseFont = false;
            this.detailEenheidsprijs.StylePriority.UseTextAlignment = false;
            this.detailEenheidsprijs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailEenheidsprijs.TextFormatString = "{0:###,###,###,##0.00##}";
            // 
            // detailAantal
            // 
            this.detailAantal.Dpi = 254F;
            this.detailAantal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Aantal]")});
            this.detailAantal.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailAantal.LocationFloat = new DevExpress.Utils.PointFloat(1010F, 0F);
            this.detailAantal.Name = "detailAantal";
            this.detailAantal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailAantal.SizeF = new System.Drawing.SizeF(200F, 58.42F);
            this.detailAantal.StylePriority.UseFont = false;
            this.detailAantal.StylePriority.UseTextAlignment = false;
            this.detailAantal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailAantal.TextFormatString = "{0:###,###,###,###.####}";
            // 
            // detailOmschrijving
            // 
            this.detailOmschrijving.Dpi = 254F;
            this.detailOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Omschrijving]")});
            this.detailOmschrijving.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.detailOmschrijving.Multiline = true;
            this.detailOmschrijving.Name = "detailOmschrijving";
            this.detailOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailOmschrijving.SizeF = new System.Drawing.SizeF(710F, 58.42F);
            this.detailOmschrijving.StylePriority.UseFont = false;
            this.detailOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailArtikelCode
            // 
            this.detailArtikelCode.Dpi = 254F;
            this.detailArtikelCode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif(IsNull([Omschrijving]), \'\', Iif(Len([Omschrijving]) == 0, \'\', [Artikelcode])" +
        ")")});
            this.detailArtikelCode.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailArtikelCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailArtikelCode.Name = "detailArtikelCode";
            this.detailArtikelCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailArtikelCode.SizeF = new System.Drawing.SizeF(300F, 58.42F);
            this.detailArtikelCode.StylePriority.UseFont = false;
            this.detailArtikelCode.StylePriority.UseTextAlignment = false;
            this.detailArtikelCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailMemo
            // 
            this.detailMemo.CanShrink = true;
            this.detailMemo.Dpi = 254F;
            this.detailMemo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[Memo]")});
            this.detailMemo.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.detailMemo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42F);
            this.detailMemo.Name = "detailMemo";
            this.detailMemo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.detailMemo.SerializableRtfString = resources.GetString("detailMemo.SerializableRtfString");
            this.detailMemo.SizeF = new System.Drawing.SizeF(1900F, 58.42F);
            this.detailMemo.StylePriority.UseFont = false;
            this.detailMemo.StylePriority.UsePadding = false;
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.DetailReport1.DataMember = "Details.Taksen";
            this.DetailReport1.DataSource = this.ObjectDataSource;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailTaksRolOmschrijving,
            this.detailTaks});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 50.48254F;
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail2.Name = "Detail2";
            // 
            // detailTaksRolOmschrijving
            // 
            this.detailTaksRolOmschrijving.CanShrink = true;
            this.detailTaksRolOmschrijving.Dpi = 254F;
            this.detailTaksRolOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TaksRol].[Omschrijving]")});
            this.detailTaksRolOmschrijving.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.detailTaksRolOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.detailTaksRolOmschrijving.Multiline = true;
            this.detailTaksRolOmschrijving.Name = "detailTaksRolOmschrijving";
            this.detailTaksRolOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailTaksRolOmschrijving.SizeF = new System.Drawing.SizeF(910F, 50.48254F);
            this.detailTaksRolOmschrijving.StylePriority.UseFont = false;
            this.detailTaksRolOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailTaksRolOmschrijving.Text = "detailTaksRolOmschrijving";
            this.detailTaksRolOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detailTaks
            // 
            this.detailTaks.CanShrink = true;
            this.detailTaks.Dpi = 254F;
            this.detailTaks.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Taks]")});
            this.detailTaks.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.detailTaks.LocationFloat = new DevExpress.Utils.PointFloat(1210F, 0F);
            this.detailTaks.Multiline = true;
            this.detailTaks.Name = "detailTaks";
            this.detailTaks.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailTaks.SizeF = new System.Drawing.SizeF(218.2499F, 50.48254F);
            this.detailTaks.StylePriority.UseFont = false;
            this.detailTaks.Text = "detailTaks";
            this.detailTaks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Nummer", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreportBTW,
            this.docTitelReferentie,
            this.docInfo,
            this.docReferentie,
            this.docTitelEindTotaal,
            this.docInclusief,
            this.docMunt});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 175.2601F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.SubBand1,
            this.SubBand2});
            // 
            // xrSubreportBTW
            // 
            this.xrSubreportBTW.Dpi = 254F;
            this.xrSubreportBTW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrSubreportBTW.Name = "xrSubreportBTW";
            this.xrSubreportBTW.ReportSource = new BTWRapport();
            this.xrSubreportBTW.SizeF = new System.Drawing.SizeF(1900F, 58.42F);
            // 
            // factuurTekst
            // 
            this.factuurTekst.CanShrink = true;
            this.factuurTekst.Dpi = 254F;
            this.factuurTekst.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[FactuurTekst].[Tekst]")});
            this.factuurTekst.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.factuurTekst.LocationFloat = new DevExpress.Utils.PointFloat(2.64551F, 0F);
            this.factuurTekst.Name = "factuurTekst";
            this.factuurTekst.SerializableRtfString = resources.GetString("factuurTekst.SerializableRtfString");
            this.factuurTekst.SizeF = new System.Drawing.SizeF(1897.354F, 51.8351F);
            // 
            // docTitelReferentie
            // 
            this.docTitelReferentie.Dpi = 254F;
            this.docTitelReferentie.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 116.8401F);
            this.docTitelReferentie.Name = "docTitelReferentie";
            this.docTitelReferentie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelReferentie.SizeF = new System.Drawing.SizeF(439.2084F, 58.42001F);
            // 
            // docInfo
            // 
            this.docInfo.Dpi = 254F;
            this.docInfo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Info]")});
            this.docInfo.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 58.42004F);
            this.docInfo.Name = "docInfo";
            this.docInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docInfo.SizeF = new System.Drawing.SizeF(1234.459F, 58.42001F);
            // 
            // docReferentie
            // 
            this.docReferentie.Dpi = 254F;
            this.docReferentie.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Referentie]")});
            this.docReferentie.LocationFloat = new DevExpress.Utils.PointFloat(441.8542F, 116.8399F);
            this.docReferentie.Name = "docReferentie";
            this.docReferentie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docReferentie.SizeF = new System.Drawing.SizeF(795.2502F, 58.42001F);
            // 
            // docTitelEindTotaal
            // 
            this.docTitelEindTotaal.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docTitelEindTotaal.BorderWidth = 0.3F;
            this.docTitelEindTotaal.Dpi = 254F;
            this.docTitelEindTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docTitelEindTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1237.105F, 58.42004F);
            this.docTitelEindTotaal.Name = "docTitelEindTotaal";
            this.docTitelEindTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelEindTotaal.SizeF = new System.Drawing.SizeF(260.64F, 58.42001F);
            this.docTitelEindTotaal.StylePriority.UseBorders = false;
            this.docTitelEindTotaal.StylePriority.UseBorderWidth = false;
            this.docTitelEindTotaal.StylePriority.UseFont = false;
            // 
            // docInclusief
            // 
            this.docInclusief.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docInclusief.BorderWidth = 0.3F;
            this.docInclusief.Dpi = 254F;
            this.docInclusief.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Totaal]")});
            this.docInclusief.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docInclusief.LocationFloat = new DevExpress.Utils.PointFloat(1497.746F, 58.42004F);
            this.docInclusief.Name = "docInclusief";
            this.docInclusief.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docInclusief.SizeF = new System.Drawing.SizeF(291.3334F, 58.42F);
            this.docInclusief.StylePriority.UseBorders = false;
            this.docInclusief.StylePriority.UseBorderWidth = false;
            this.docInclusief.StylePriority.UseFont = false;
            this.docInclusief.StylePriority.UseTextAlignment = false;
            this.docInclusief.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docInclusief.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // docMunt
            // 
            this.docMunt.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.docMunt.BorderWidth = 0.3F;
            this.docMunt.Dpi = 254F;
            this.docMunt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Munt1]")});
            this.docMunt.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docMunt.LocationFloat = new DevExpress.Utils.PointFloat(1789.083F, 58.42004F);
            this.docMunt.Name = "docMunt";
            this.docMunt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docMunt.SizeF = new System.Drawing.SizeF(110.9175F, 58.41998F);
            this.docMunt.StylePriority.UseBorders = false;
            this.docMunt.StylePriority.UseBorderWidth = false;
            this.docMunt.StylePriority.UseFont = false;
            this.docMunt.StylePriority.UseTextAlignment = false;
            this.docMunt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrSubreportBetalingen
            // 
            this.xrSubreportBetalingen.CanShrink = true;
            this.xrSubreportBetalingen.Dpi = 254F;
            this.xrSubreportBetalingen.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 0F);
            this.xrSubreportBetalingen.Name = "xrSubreportBetalingen";
            this.xrSubreportBetalingen.ReportSource = new OrderBetalingenRapport();
            this.xrSubreportBetalingen.SizeF = new System.Drawing.SizeF(1897.354F, 58.41998F);
            // 
            // logoFooter
            // 
            this.logoFooter.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.logoFooter.Dpi = 254F;
            this.logoFooter.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Briefhoofding].[LogoFooter]")});
            this.logoFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.logoFooter.Name = "logoFooter";
            this.logoFooter.SizeF = new System.Drawing.SizeF(1900F, 150F);
            this.logoFooter.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // SubBand1
            // 
            this.SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreportBetalingen});
            this.SubBand1.Dpi = 254F;
            this.SubBand1.HeightF = 58.41998F;
            this.SubBand1.Name = "SubBand1";
            // 
            // SubBand2
            // 
            this.SubBand2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.factuurTekst});
            this.SubBand2.Dpi = 254F;
            this.SubBand2.HeightF = 51.8351F;
            this.SubBand2.Name = "SubBand2";
            // 
            // BaseOrderRapport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.DetailReport,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Font = DevExpress.Drawing.DXFont.FromGdi(new System.Drawing.Font("Tahoma", 9F));
            this.Margins = new DevExpress.Drawing.DXMargins(125F, 75F, 98.54166F, 0F);
            this.Version = "23.1";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.DetailReport, 0);
            this.Controls.SetChildIndex(this.bottomMarginBand1, 0);
            this.Controls.SetChildIndex(this.topMarginBand1, 0);
            this.Controls.SetChildIndex(this.PageFooter, 0);
            this.Controls.SetChildIndex(this.PageHeader, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
