#pragma warning disable 1591

namespace Dordarel.NET.Dossier.Reports.Design
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;

    public partial class BackOrderRapport : Dordarel.NET.Reports.RxReport
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackOrderRapport));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.detailMemo = new DevExpress.XtraReports.UI.XRRichText();
            this.detailArtikelCode = new DevExpress.XtraReports.UI.XRLabel();
            this.detailOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.detailAantal = new DevExpress.XtraReports.UI.XRLabel();
            this.detailEenheidsprijs = new DevExpress.XtraReports.UI.XRLabel();
            this.detailKorting = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.detailAantalReedsGeleverd = new DevExpress.XtraReports.UI.XRLabel();
            this.detailAantalGeleverd = new DevExpress.XtraReports.UI.XRLabel();
            this.detailNogTeLeveren = new DevExpress.XtraReports.UI.XRLabel();
            this.detailRunningTotalAantal = new DevExpress.XtraReports.UI.XRLabel();
            this.detailAard = new DevExpress.XtraReports.UI.XRLabel();
            this.detailEenheid = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTotaalReedsGeleverd = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTotaalGeleverd = new DevExpress.XtraReports.UI.XRLabel();
            this.detailRunningTotalTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.detailTaksRolOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.detailTaks = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.docSumRunningTotalTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docSumTotaalGeleverd = new DevExpress.XtraReports.UI.XRLabel();
            this.docSumTotaalReedsGeleverd = new DevExpress.XtraReports.UI.XRLabel();
            this.docSumTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.logoFooter = new DevExpress.XtraReports.UI.XRPictureBox();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.docTitelKorting = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBTW = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingAanhef = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.docOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaNaam = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingURL = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingIBAN2 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaAdres = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria1 = new DevExpress.XtraReports.UI.XRLabel();
            this.briefhoofdingVaria3 = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaTelefoon = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelFirmaNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelTelefoon = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelFax = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelGSM = new DevExpress.XtraReports.UI.XRLabel();
            this.docNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docDatum = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaBTWnummer = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelNummer = new DevExpress.XtraReports.UI.XRLabel();
            this.firmaFax = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelNogTeLeveren = new DevExpress.XtraReports.UI.XRLabel();
            this.docOrdinalNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.docDatumOfferte = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelDatumOfferte = new DevExpress.XtraReports.UI.XRLabel();
            this.docBestek = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBestek = new DevExpress.XtraReports.UI.XRLabel();
            this.docWerk = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelWerk = new DevExpress.XtraReports.UI.XRLabel();
            this.docOntwerp = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelOntwerp = new DevExpress.XtraReports.UI.XRLabel();
            this.docBestuur = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBestuur = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelArtikelcode = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelEenheidsprijs = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAantal = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelOmschrijving = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelAard = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelEenheid = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelVorig1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelHuidig1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelTotaal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelVorig2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelHuidig2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelTotaal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelUitgevoerd1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelUitgevoerd2 = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelHoeveelheden = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelBedragen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrSubreportBetalingen = new DevExpress.XtraReports.UI.XRSubreport();
            this.docMunt = new DevExpress.XtraReports.UI.XRLabel();
            this.docInclusief = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelEindTotaal = new DevExpress.XtraReports.UI.XRLabel();
            this.docReferentie = new DevExpress.XtraReports.UI.XRLabel();
            this.docInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.docTitelReferentie = new DevExpress.XtraReports.UI.XRLabel();
            this.factuurTekst = new DevExpress.XtraReports.UI.XRRichText();
            this.xrSubreportBTW = new DevExpress.XtraReports.UI.XRSubreport();
            this.memoHerzieningXrRichText = new DevExpress.XtraReports.UI.XRRichText();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoHerzieningXrRichText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.StylePriority.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTitelArtikelcode,
            this.docTitelTotaal,
            this.docTitelEenheidsprijs,
            this.docTitelAantal,
            this.docTitelOmschrijving,
            this.docTitelAard,
            this.docTitelEenheid,
            this.docTitelVorig1,
            this.docTitelHuidig1,
            this.docTitelTotaal1,
            this.docTitelVorig2,
            this.docTitelHuidig2,
            this.docTitelTotaal2,
            this.docTitelUitgevoerd1,
            this.docTitelUitgevoerd2,
            this.docTitelHoeveelheden,
            this.docTitelBedragen});
            this.PageHeader.HeightF = 163.8442F;
            this.PageHeader.StylePriority.UseFont = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.logoFooter});
            this.PageFooter.HeightF = 33.23521F;
            this.PageFooter.StylePriority.UseFont = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 48.27084F;
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.DetailReport1,
            this.GroupFooter2});
            this.DetailReport.DataMember = "Details";
            this.DetailReport.DataSource = this.ObjectDataSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detailMemo,
            this.detailArtikelCode,
            this.detailOmschrijving,
            this.detailAantal,
            this.detailEenheidsprijs,
            this.detailKorting,
            this.detailTotaal,
            this.detailAantalReedsGeleverd,
            this.detailAantalGeleverd,
            this.detailNogTeLeveren,
            this.detailRunningTotalAantal,
            this.detailAard,
            this.detailEenheid,
            this.detailTotaalReedsGeleverd,
            this.detailTotaalGeleverd,
            this.detailRunningTotalTotaal});
            this.Detail1.Dpi = 254F;
            this.Detail1.EvenStyleName = "xrControlStyle1";
            this.Detail1.HeightF = 116.8401F;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail1.Name = "Detail1";
            // 
            // detailMemo
            // 
            this.detailMemo.CanShrink = true;
            this.detailMemo.Dpi = 254F;
            this.detailMemo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[Memo]")});
            this.detailMemo.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailMemo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42004F);
            this.detailMemo.Name = "detailMemo";
            this.detailMemo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.detailMemo.SerializableRtfString = resources.GetString("detailMemo.SerializableRtfString");
            this.detailMemo.SizeF = new System.Drawing.SizeF(2698.895F, 58.42F);
            this.detailMemo.StylePriority.UseFont = false;
            this.detailMemo.StylePriority.UsePadding = false;
            // 
            // detailArtikelCode
            // 
            this.detailArtikelCode.Dpi = 254F;
            this.detailArtikelCode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif(IsNull([Omschrijving]), \'\', Iif(Len([Omschrijving]) == 0, \'\', [Artikelcode]))" +
                    "")});
            this.detailArtikelCode.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailArtikelCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.detailArtikelCode.Name = "detailArtikelCode";
            this.detailArtikelCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailArtikelCode.SizeF = new System.Drawing.SizeF(212.6875F, 58.42F);
            this.detailArtikelCode.StylePriority.UseFont = false;
            this.detailArtikelCode.StylePriority.UseTextAlignment = false;
            this.detailArtikelCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailOmschrijving
            // 
            this.detailOmschrijving.Dpi = 254F;
            this.detailOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Omschrijving]")});
            this.detailOmschrijving.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(212.6873F, 0F);
            this.detailOmschrijving.Multiline = true;
            this.detailOmschrijving.Name = "detailOmschrijving";
            this.detailOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailOmschrijving.SizeF = new System.Drawing.SizeF(737.1675F, 58.42F);
            this.detailOmschrijving.StylePriority.UseFont = false;
            this.detailOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailAantal
            // 
            this.detailAantal.Dpi = 254F;
            this.detailAantal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Aantal]")});
            this.detailAantal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailAantal.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 0F);
            this.detailAantal.Name = "detailAantal";
            this.detailAantal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailAantal.SizeF = new System.Drawing.SizeF(142.9996F, 58.42F);
            this.detailAantal.StylePriority.UseFont = false;
            this.detailAantal.StylePriority.UseTextAlignment = false;
            this.detailAantal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailAantal.TextFormatString = "{0:###,###,###,###.####}";
            // 
            // detailEenheidsprijs
            // 
            this.detailEenheidsprijs.Dpi = 254F;
            this.detailEenheidsprijs.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Eenheidsprijs]")});
            this.detailEenheidsprijs.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailEenheidsprijs.LocationFloat = new DevExpress.Utils.PointFloat(1750F, 0F);
            this.detailEenheidsprijs.Name = "detailEenheidsprijs";
            this.detailEenheidsprijs.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailEenheidsprijs.SizeF = new System.Drawing.SizeF(207.0004F, 58.42F);
            this.detailEenheidsprijs.StylePriority.UseFont = false;
            this.detailEenheidsprijs.StylePriority.UseTextAlignment = false;
            this.detailEenheidsprijs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailEenheidsprijs.TextFormatString = "{0:###,###,###,##0.00##}";
            // 
            // detailKorting
            // 
            this.detailKorting.Dpi = 254F;
            this.detailKorting.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Korting]")});
            this.detailKorting.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailKorting.LocationFloat = new DevExpress.Utils.PointFloat(2701.541F, 58.42004F);
            this.detailKorting.Name = "detailKorting";
            this.detailKorting.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailKorting.SizeF = new System.Drawing.SizeF(40.04211F, 58.42001F);
            this.detailKorting.StylePriority.UseFont = false;
            this.detailKorting.StylePriority.UseTextAlignment = false;
            this.detailKorting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailKorting.TextFormatString = "{0:0.00%}";
            this.detailKorting.Visible = false;
            // 
            // detailTotaal
            // 
            this.detailTotaal.Dpi = 254F;
            this.detailTotaal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Totaal]")});
            this.detailTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1957.001F, 0F);
            this.detailTotaal.Name = "detailTotaal";
            this.detailTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailTotaal.SizeF = new System.Drawing.SizeF(204.999F, 58.42F);
            this.detailTotaal.StylePriority.UseFont = false;
            this.detailTotaal.StylePriority.UseTextAlignment = false;
            this.detailTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailTotaal.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // detailAantalReedsGeleverd
            // 
            this.detailAantalReedsGeleverd.Dpi = 254F;
            this.detailAantalReedsGeleverd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AantalReedsGeleverd]")});
            this.detailAantalReedsGeleverd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailAantalReedsGeleverd.LocationFloat = new DevExpress.Utils.PointFloat(1293F, 0F);
            this.detailAantalReedsGeleverd.Multiline = true;
            this.detailAantalReedsGeleverd.Name = "detailAantalReedsGeleverd";
            this.detailAantalReedsGeleverd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailAantalReedsGeleverd.SizeF = new System.Drawing.SizeF(150F, 58.42F);
            this.detailAantalReedsGeleverd.StylePriority.UseFont = false;
            this.detailAantalReedsGeleverd.StylePriority.UseTextAlignment = false;
            this.detailAantalReedsGeleverd.Text = "detailAantalReedsGeleverd";
            this.detailAantalReedsGeleverd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailAantalReedsGeleverd.TextFormatString = "{0:###,###,###,###.####}";
            // 
            // detailAantalGeleverd
            // 
            this.detailAantalGeleverd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailAantalGeleverd.Dpi = 254F;
            this.detailAantalGeleverd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AantalGeleverd]")});
            this.detailAantalGeleverd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailAantalGeleverd.LocationFloat = new DevExpress.Utils.PointFloat(1443F, 0F);
            this.detailAantalGeleverd.Multiline = true;
            this.detailAantalGeleverd.Name = "detailAantalGeleverd";
            this.detailAantalGeleverd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailAantalGeleverd.SizeF = new System.Drawing.SizeF(150F, 58.42F);
            this.detailAantalGeleverd.StylePriority.UseBorders = false;
            this.detailAantalGeleverd.StylePriority.UseFont = false;
            this.detailAantalGeleverd.StylePriority.UseTextAlignment = false;
            this.detailAantalGeleverd.Text = "detailAantalGeleverd";
            this.detailAantalGeleverd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailAantalGeleverd.TextFormatString = "{0:###,###,###,###.####}";
            // 
            // detailNogTeLeveren
            // 
            this.detailNogTeLeveren.Dpi = 254F;
            this.detailNogTeLeveren.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NogTeLeveren]")});
            this.detailNogTeLeveren.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailNogTeLeveren.LocationFloat = new DevExpress.Utils.PointFloat(2741.583F, 58.42004F);
            this.detailNogTeLeveren.Multiline = true;
            this.detailNogTeLeveren.Name = "detailNogTeLeveren";
            this.detailNogTeLeveren.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailNogTeLeveren.SizeF = new System.Drawing.SizeF(28.41626F, 58.42F);
            this.detailNogTeLeveren.StylePriority.UseFont = false;
            this.detailNogTeLeveren.StylePriority.UseTextAlignment = false;
            this.detailNogTeLeveren.Text = "detailNogTeLeveren";
            this.detailNogTeLeveren.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailNogTeLeveren.Visible = false;
            // 
            // detailRunningTotalAantal
            // 
            this.detailRunningTotalAantal.Dpi = 254F;
            this.detailRunningTotalAantal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RunningTotalAantal]")});
            this.detailRunningTotalAantal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailRunningTotalAantal.LocationFloat = new DevExpress.Utils.PointFloat(1593F, 0F);
            this.detailRunningTotalAantal.Multiline = true;
            this.detailRunningTotalAantal.Name = "detailRunningTotalAantal";
            this.detailRunningTotalAantal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailRunningTotalAantal.SizeF = new System.Drawing.SizeF(157.0002F, 58.42F);
            this.detailRunningTotalAantal.StylePriority.UseFont = false;
            this.detailRunningTotalAantal.StylePriority.UseTextAlignment = false;
            this.detailRunningTotalAantal.Text = "xrLabel48";
            this.detailRunningTotalAantal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailRunningTotalAantal.TextFormatString = "{0:###,###,###,###.####}";
            // 
            // detailAard
            // 
            this.detailAard.Dpi = 254F;
            this.detailAard.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Aard]")});
            this.detailAard.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailAard.LocationFloat = new DevExpress.Utils.PointFloat(949.855F, 0F);
            this.detailAard.Multiline = true;
            this.detailAard.Name = "detailAard";
            this.detailAard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailAard.SizeF = new System.Drawing.SizeF(97.89447F, 58.42F);
            this.detailAard.StylePriority.UseFont = false;
            this.detailAard.Text = "detailAard";
            // 
            // detailEenheid
            // 
            this.detailEenheid.Dpi = 254F;
            this.detailEenheid.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Eenheid]")});
            this.detailEenheid.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailEenheid.LocationFloat = new DevExpress.Utils.PointFloat(1047.75F, 0F);
            this.detailEenheid.Multiline = true;
            this.detailEenheid.Name = "detailEenheid";
            this.detailEenheid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailEenheid.SizeF = new System.Drawing.SizeF(102.2502F, 58.42F);
            this.detailEenheid.StylePriority.UseFont = false;
            this.detailEenheid.Text = "detailEenheid";
            // 
            // detailTotaalReedsGeleverd
            // 
            this.detailTotaalReedsGeleverd.Dpi = 254F;
            this.detailTotaalReedsGeleverd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotaalReedsGeleverd]")});
            this.detailTotaalReedsGeleverd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailTotaalReedsGeleverd.LocationFloat = new DevExpress.Utils.PointFloat(2162F, 0F);
            this.detailTotaalReedsGeleverd.Multiline = true;
            this.detailTotaalReedsGeleverd.Name = "detailTotaalReedsGeleverd";
            this.detailTotaalReedsGeleverd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailTotaalReedsGeleverd.SizeF = new System.Drawing.SizeF(197.9995F, 58.42F);
            this.detailTotaalReedsGeleverd.StylePriority.UseFont = false;
            this.detailTotaalReedsGeleverd.StylePriority.UseTextAlignment = false;
            this.detailTotaalReedsGeleverd.Text = "detailTotaalReedsGeleverd";
            this.detailTotaalReedsGeleverd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailTotaalReedsGeleverd.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // detailTotaalGeleverd
            // 
            this.detailTotaalGeleverd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailTotaalGeleverd.Dpi = 254F;
            this.detailTotaalGeleverd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotaalGeleverd]")});
            this.detailTotaalGeleverd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailTotaalGeleverd.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
            this.detailTotaalGeleverd.Multiline = true;
            this.detailTotaalGeleverd.Name = "detailTotaalGeleverd";
            this.detailTotaalGeleverd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailTotaalGeleverd.SizeF = new System.Drawing.SizeF(205F, 58.42F);
            this.detailTotaalGeleverd.StylePriority.UseBorders = false;
            this.detailTotaalGeleverd.StylePriority.UseFont = false;
            this.detailTotaalGeleverd.StylePriority.UseTextAlignment = false;
            this.detailTotaalGeleverd.Text = "detailTotaalGeleverd";
            this.detailTotaalGeleverd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailTotaalGeleverd.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // detailRunningTotalTotaal
            // 
            this.detailRunningTotalTotaal.Dpi = 254F;
            this.detailRunningTotalTotaal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RunningTotalTotaal]")});
            this.detailRunningTotalTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.detailRunningTotalTotaal.LocationFloat = new DevExpress.Utils.PointFloat(2565F, 0F);
            this.detailRunningTotalTotaal.Multiline = true;
            this.detailRunningTotalTotaal.Name = "detailRunningTotalTotaal";
            this.detailRunningTotalTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.detailRunningTotalTotaal.SizeF = new System.Drawing.SizeF(205F, 58.42F);
            this.detailRunningTotalTotaal.StylePriority.UseFont = false;
            this.detailRunningTotalTotaal.StylePriority.UseTextAlignment = false;
            this.detailRunningTotalTotaal.Text = "detailRunningTotalTotaal";
            this.detailRunningTotalTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.detailRunningTotalTotaal.TextFormatString = "{0:###,###,###,###.##}";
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
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docSumRunningTotalTotaal,
            this.docSumTotaalGeleverd,
            this.docSumTotaalReedsGeleverd,
            this.docSumTotaal});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 94.278F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // docSumRunningTotalTotaal
            // 
            this.docSumRunningTotalTotaal.Dpi = 254F;
            this.docSumRunningTotalTotaal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([RunningTotalTotaal])")});
            this.docSumRunningTotalTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.docSumRunningTotalTotaal.LocationFloat = new DevExpress.Utils.PointFloat(2565F, 0F);
            this.docSumRunningTotalTotaal.Multiline = true;
            this.docSumRunningTotalTotaal.Name = "docSumRunningTotalTotaal";
            this.docSumRunningTotalTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docSumRunningTotalTotaal.SizeF = new System.Drawing.SizeF(205F, 58.42F);
            this.docSumRunningTotalTotaal.StylePriority.UseFont = false;
            this.docSumRunningTotalTotaal.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.docSumRunningTotalTotaal.Summary = xrSummary1;
            this.docSumRunningTotalTotaal.Text = "xrLabel70";
            this.docSumRunningTotalTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docSumRunningTotalTotaal.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // docSumTotaalGeleverd
            // 
            this.docSumTotaalGeleverd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docSumTotaalGeleverd.Dpi = 254F;
            this.docSumTotaalGeleverd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotaalGeleverd])")});
            this.docSumTotaalGeleverd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.docSumTotaalGeleverd.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
            this.docSumTotaalGeleverd.Multiline = true;
            this.docSumTotaalGeleverd.Name = "docSumTotaalGeleverd";
            this.docSumTotaalGeleverd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docSumTotaalGeleverd.SizeF = new System.Drawing.SizeF(205F, 58.42F);
            this.docSumTotaalGeleverd.StylePriority.UseBorders = false;
            this.docSumTotaalGeleverd.StylePriority.UseFont = false;
            this.docSumTotaalGeleverd.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.docSumTotaalGeleverd.Summary = xrSummary2;
            this.docSumTotaalGeleverd.Text = "xrLabel69";
            this.docSumTotaalGeleverd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docSumTotaalGeleverd.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // docSumTotaalReedsGeleverd
            // 
            this.docSumTotaalReedsGeleverd.Dpi = 254F;
            this.docSumTotaalReedsGeleverd.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([TotaalReedsGeleverd])")});
            this.docSumTotaalReedsGeleverd.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.docSumTotaalReedsGeleverd.LocationFloat = new DevExpress.Utils.PointFloat(2155F, 0F);
            this.docSumTotaalReedsGeleverd.Multiline = true;
            this.docSumTotaalReedsGeleverd.Name = "docSumTotaalReedsGeleverd";
            this.docSumTotaalReedsGeleverd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docSumTotaalReedsGeleverd.SizeF = new System.Drawing.SizeF(205F, 58.42F);
            this.docSumTotaalReedsGeleverd.StylePriority.UseFont = false;
            this.docSumTotaalReedsGeleverd.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.docSumTotaalReedsGeleverd.Summary = xrSummary3;
            this.docSumTotaalReedsGeleverd.Text = "xrLabel68";
            this.docSumTotaalReedsGeleverd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docSumTotaalReedsGeleverd.TextFormatString = "{0:###,###,###,###.##}";
            // 
            // docSumTotaal
            // 
            this.docSumTotaal.Dpi = 254F;
            this.docSumTotaal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Totaal])")});
            this.docSumTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.docSumTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1906.73F, 0F);
            this.docSumTotaal.Name = "docSumTotaal";
            this.docSumTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docSumTotaal.SizeF = new System.Drawing.SizeF(245.9166F, 58.42F);
            this.docSumTotaal.StylePriority.UseFont = false;
            this.docSumTotaal.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.docSumTotaal.Summary = xrSummary4;
            this.docSumTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.docSumTotaal.TextFormatString = "{0:###,###,###,##0.00}";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Nummer", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // logoFooter
            // 
            this.logoFooter.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.logoFooter.Dpi = 254F;
            this.logoFooter.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[Briefhoofding].[LogoFooter]")});
            this.logoFooter.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.logoFooter.Name = "logoFooter";
            this.logoFooter.SizeF = new System.Drawing.SizeF(1900F, 29.74991F);
            this.logoFooter.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.docTitelKorting,
            this.docTitelBTW,
            this.briefhoofdingAanhef,
            this.docTitelAantal3,
            this.docTitelAantal2,
            this.docTitelAantal1,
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
            this.docOmschrijving,
            this.firmaNaam,
            this.briefhoofdingURL,
            this.firmaGSM,
            this.briefhoofdingGSM,
            this.briefhoofdingEmail,
            this.briefhoofdingBTWnummer,
            this.briefhoofdingIBAN2,
            this.firmaAdres,
            this.briefhoofdingVaria1,
            this.briefhoofdingVaria3,
            this.firmaTelefoon,
            this.docTitelDatum,
            this.docTitelBTWnummer,
            this.docTitelFirmaNummer,
            this.docTitelTelefoon,
            this.docTitelFax,
            this.docTitelGSM,
            this.docNummer,
            this.docDatum,
            this.firmaBTWnummer,
            this.firmaNummer,
            this.docTitelNummer,
            this.firmaFax,
            this.docTitelNogTeLeveren,
            this.docOrdinalNumber,
            this.docDatumOfferte,
            this.docTitelDatumOfferte,
            this.docBestek,
            this.docTitelBestek,
            this.docWerk,
            this.docTitelWerk,
            this.docOntwerp,
            this.docTitelOntwerp,
            this.docBestuur,
            this.docTitelBestuur});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 1225.121F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // docTitelKorting
            // 
            this.docTitelKorting.BackColor = System.Drawing.Color.LightGray;
            this.docTitelKorting.BorderColor = System.Drawing.Color.White;
            this.docTitelKorting.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelKorting.Dpi = 254F;
            this.docTitelKorting.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelKorting.ForeColor = System.Drawing.Color.Black;
            this.docTitelKorting.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 255.2917F);
            this.docTitelKorting.Name = "docTitelKorting";
            this.docTitelKorting.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelKorting.SizeF = new System.Drawing.SizeF(75.10419F, 58.41998F);
            this.docTitelKorting.StylePriority.UseBackColor = false;
            this.docTitelKorting.StylePriority.UseBorderColor = false;
            this.docTitelKorting.StylePriority.UseBorders = false;
            this.docTitelKorting.StylePriority.UseFont = false;
            this.docTitelKorting.StylePriority.UseForeColor = false;
            this.docTitelKorting.StylePriority.UseTextAlignment = false;
            this.docTitelKorting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelKorting.Visible = false;
            // 
            // docTitelBTW
            // 
            this.docTitelBTW.BackColor = System.Drawing.Color.LightGray;
            this.docTitelBTW.BorderColor = System.Drawing.Color.White;
            this.docTitelBTW.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBTW.Dpi = 254F;
            this.docTitelBTW.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelBTW.ForeColor = System.Drawing.Color.Black;
            this.docTitelBTW.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 313.7117F);
            this.docTitelBTW.Name = "docTitelBTW";
            this.docTitelBTW.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBTW.SizeF = new System.Drawing.SizeF(75.10413F, 58.41998F);
            this.docTitelBTW.StylePriority.UseBackColor = false;
            this.docTitelBTW.StylePriority.UseBorderColor = false;
            this.docTitelBTW.StylePriority.UseBorders = false;
            this.docTitelBTW.StylePriority.UseFont = false;
            this.docTitelBTW.StylePriority.UseForeColor = false;
            this.docTitelBTW.StylePriority.UseTextAlignment = false;
            this.docTitelBTW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelBTW.Visible = false;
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
            // docTitelAantal3
            // 
            this.docTitelAantal3.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal3.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelAantal3.Dpi = 254F;
            this.docTitelAantal3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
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
            // docTitelAantal2
            // 
            this.docTitelAantal2.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal2.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelAantal2.Dpi = 254F;
            this.docTitelAantal2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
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
            // docTitelAantal1
            // 
            this.docTitelAantal1.BackColor = System.Drawing.Color.LightGray;
            this.docTitelAantal1.BorderColor = System.Drawing.Color.White;
            this.docTitelAantal1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelAantal1.Dpi = 254F;
            this.docTitelAantal1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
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
            this.briefhoofdingVaria2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 759.9999F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsLand]")});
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsWoonplaats]")});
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsAdres2]")});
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
            this.briefhoofdingIBAN1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 600F);
            this.briefhoofdingIBAN1.Name = "briefhoofdingIBAN1";
            this.briefhoofdingIBAN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingIBAN1.SizeF = new System.Drawing.SizeF(700F, 40F);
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
            this.briefhoofdingFax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 439.9999F);
            this.briefhoofdingFax.Name = "briefhoofdingFax";
            this.briefhoofdingFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingFax.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingFax.StylePriority.UseFont = false;
            this.briefhoofdingFax.StylePriority.UseTextAlignment = false;
            this.briefhoofdingFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docOmschrijving
            // 
            this.docOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docOmschrijving.BorderWidth = 0.3F;
            this.docOmschrijving.Dpi = 254F;
            this.docOmschrijving.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DocumentTypeOmschrijving]")});
            this.docOmschrijving.Font = new DevExpress.Drawing.DXFont("Tahoma", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.docOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 857.2498F);
            this.docOmschrijving.Name = "docOmschrijving";
            this.docOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docOmschrijving.SizeF = new System.Drawing.SizeF(1171.895F, 116.84F);
            this.docOmschrijving.StylePriority.UseBorders = false;
            this.docOmschrijving.StylePriority.UseBorderWidth = false;
            this.docOmschrijving.StylePriority.UseFont = false;
            this.docOmschrijving.StylePriority.UseTextAlignment = false;
            this.docOmschrijving.Text = "docOmschrijving";
            this.docOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.briefhoofdingURL.LocationFloat = new DevExpress.Utils.PointFloat(0F, 520F);
            this.briefhoofdingURL.Name = "briefhoofdingURL";
            this.briefhoofdingURL.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingURL.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingURL.StylePriority.UseFont = false;
            this.briefhoofdingURL.StylePriority.UseTextAlignment = false;
            this.briefhoofdingURL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaGSM
            // 
            this.firmaGSM.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.firmaGSM.Dpi = 254F;
            this.firmaGSM.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GSM]")});
            this.firmaGSM.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.firmaGSM.LocationFloat = new DevExpress.Utils.PointFloat(2400.167F, 305.2918F);
            this.firmaGSM.Name = "firmaGSM";
            this.firmaGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaGSM.SizeF = new System.Drawing.SizeF(344.8323F, 58.41983F);
            this.firmaGSM.StylePriority.UseBorders = false;
            this.firmaGSM.StylePriority.UseFont = false;
            this.firmaGSM.StylePriority.UseTextAlignment = false;
            this.firmaGSM.Text = "firmaGSM";
            this.firmaGSM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.firmaGSM.Visible = false;
            // 
            // briefhoofdingGSM
            // 
            this.briefhoofdingGSM.Dpi = 254F;
            this.briefhoofdingGSM.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Briefhoofding].[GSM]")});
            this.briefhoofdingGSM.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.briefhoofdingGSM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 480F);
            this.briefhoofdingGSM.Name = "briefhoofdingGSM";
            this.briefhoofdingGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingGSM.SizeF = new System.Drawing.SizeF(700F, 40F);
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
            this.briefhoofdingEmail.SizeF = new System.Drawing.SizeF(700F, 40F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[LeveringsAdres]")});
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
            this.briefhoofdingVaria1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 720F);
            this.briefhoofdingVaria1.Name = "briefhoofdingVaria1";
            this.briefhoofdingVaria1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria1.SizeF = new System.Drawing.SizeF(700F, 40F);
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
            this.briefhoofdingVaria3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 799.9999F);
            this.briefhoofdingVaria3.Name = "briefhoofdingVaria3";
            this.briefhoofdingVaria3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.briefhoofdingVaria3.SizeF = new System.Drawing.SizeF(700F, 40F);
            this.briefhoofdingVaria3.StylePriority.UseFont = false;
            this.briefhoofdingVaria3.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaTelefoon
            // 
            this.firmaTelefoon.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.firmaTelefoon.Dpi = 254F;
            this.firmaTelefoon.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Telefoon]")});
            this.firmaTelefoon.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.firmaTelefoon.LocationFloat = new DevExpress.Utils.PointFloat(2001.501F, 308.2915F);
            this.firmaTelefoon.Name = "firmaTelefoon";
            this.firmaTelefoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaTelefoon.SizeF = new System.Drawing.SizeF(206.7924F, 58.41998F);
            this.firmaTelefoon.StylePriority.UseBorders = false;
            this.firmaTelefoon.StylePriority.UseFont = false;
            this.firmaTelefoon.StylePriority.UseTextAlignment = false;
            this.firmaTelefoon.Text = "firmaTelefoon";
            this.firmaTelefoon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.firmaTelefoon.Visible = false;
            // 
            // docTitelDatum
            // 
            this.docTitelDatum.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelDatum.BorderWidth = 0.3F;
            this.docTitelDatum.Dpi = 254F;
            this.docTitelDatum.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelDatum.LocationFloat = new DevExpress.Utils.PointFloat(1723.645F, 857.25F);
            this.docTitelDatum.Name = "docTitelDatum";
            this.docTitelDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelDatum.SizeF = new System.Drawing.SizeF(324.6659F, 58.41992F);
            this.docTitelDatum.StylePriority.UseBorders = false;
            this.docTitelDatum.StylePriority.UseBorderWidth = false;
            this.docTitelDatum.StylePriority.UseFont = false;
            this.docTitelDatum.StylePriority.UseTextAlignment = false;
            this.docTitelDatum.Text = "docTitelDatum";
            this.docTitelDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelBTWnummer
            // 
            this.docTitelBTWnummer.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBTWnummer.BorderWidth = 0.3F;
            this.docTitelBTWnummer.Dpi = 254F;
            this.docTitelBTWnummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelBTWnummer.LocationFloat = new DevExpress.Utils.PointFloat(2048.312F, 857.2498F);
            this.docTitelBTWnummer.Name = "docTitelBTWnummer";
            this.docTitelBTWnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBTWnummer.SizeF = new System.Drawing.SizeF(429.6669F, 58.41992F);
            this.docTitelBTWnummer.StylePriority.UseBorders = false;
            this.docTitelBTWnummer.StylePriority.UseBorderWidth = false;
            this.docTitelBTWnummer.StylePriority.UseFont = false;
            this.docTitelBTWnummer.StylePriority.UseTextAlignment = false;
            this.docTitelBTWnummer.Text = "docTitelBTWnummer";
            this.docTitelBTWnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelFirmaNummer
            // 
            this.docTitelFirmaNummer.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelFirmaNummer.BorderWidth = 0.3F;
            this.docTitelFirmaNummer.Dpi = 254F;
            this.docTitelFirmaNummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelFirmaNummer.LocationFloat = new DevExpress.Utils.PointFloat(2477.979F, 857.2498F);
            this.docTitelFirmaNummer.Name = "docTitelFirmaNummer";
            this.docTitelFirmaNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelFirmaNummer.SizeF = new System.Drawing.SizeF(292.0209F, 58.41992F);
            this.docTitelFirmaNummer.StylePriority.UseBorders = false;
            this.docTitelFirmaNummer.StylePriority.UseBorderWidth = false;
            this.docTitelFirmaNummer.StylePriority.UseFont = false;
            this.docTitelFirmaNummer.StylePriority.UseTextAlignment = false;
            this.docTitelFirmaNummer.Text = "docTitelFirmaNummer";
            this.docTitelFirmaNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelTelefoon
            // 
            this.docTitelTelefoon.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelTelefoon.Dpi = 254F;
            this.docTitelTelefoon.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelTelefoon.LocationFloat = new DevExpress.Utils.PointFloat(2001.501F, 249.8715F);
            this.docTitelTelefoon.Name = "docTitelTelefoon";
            this.docTitelTelefoon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTelefoon.SizeF = new System.Drawing.SizeF(206.7924F, 58.41989F);
            this.docTitelTelefoon.StylePriority.UseBorders = false;
            this.docTitelTelefoon.StylePriority.UseFont = false;
            this.docTitelTelefoon.StylePriority.UseTextAlignment = false;
            this.docTitelTelefoon.Text = "docTitelTelefoon";
            this.docTitelTelefoon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelTelefoon.Visible = false;
            // 
            // docTitelFax
            // 
            this.docTitelFax.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelFax.Dpi = 254F;
            this.docTitelFax.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelFax.LocationFloat = new DevExpress.Utils.PointFloat(2208.293F, 249.8716F);
            this.docTitelFax.Name = "docTitelFax";
            this.docTitelFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelFax.SizeF = new System.Drawing.SizeF(191.8738F, 55.4202F);
            this.docTitelFax.StylePriority.UseBorders = false;
            this.docTitelFax.StylePriority.UseFont = false;
            this.docTitelFax.StylePriority.UseTextAlignment = false;
            this.docTitelFax.Text = "docTitelFax";
            this.docTitelFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelFax.Visible = false;
            // 
            // docTitelGSM
            // 
            this.docTitelGSM.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelGSM.Dpi = 254F;
            this.docTitelGSM.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelGSM.LocationFloat = new DevExpress.Utils.PointFloat(2400.167F, 246.8718F);
            this.docTitelGSM.Name = "docTitelGSM";
            this.docTitelGSM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelGSM.SizeF = new System.Drawing.SizeF(344.8323F, 58.41992F);
            this.docTitelGSM.StylePriority.UseBorders = false;
            this.docTitelGSM.StylePriority.UseFont = false;
            this.docTitelGSM.StylePriority.UseTextAlignment = false;
            this.docTitelGSM.Text = "docTitelGSM";
            this.docTitelGSM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelGSM.Visible = false;
            // 
            // docNummer
            // 
            this.docNummer.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docNummer.BorderWidth = 0.3F;
            this.docNummer.Dpi = 254F;
            this.docNummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NummerString]")});
            this.docNummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docNummer.LocationFloat = new DevExpress.Utils.PointFloat(1174.541F, 915.6699F);
            this.docNummer.Name = "docNummer";
            this.docNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docNummer.SizeF = new System.Drawing.SizeF(385.5416F, 58.41998F);
            this.docNummer.StylePriority.UseBorders = false;
            this.docNummer.StylePriority.UseBorderWidth = false;
            this.docNummer.StylePriority.UseFont = false;
            this.docNummer.StylePriority.UseTextAlignment = false;
            this.docNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docDatum
            // 
            this.docDatum.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docDatum.BorderWidth = 0.3F;
            this.docDatum.Dpi = 254F;
            this.docDatum.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Datum]")});
            this.docDatum.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docDatum.LocationFloat = new DevExpress.Utils.PointFloat(1723.645F, 915.6697F);
            this.docDatum.Name = "docDatum";
            this.docDatum.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docDatum.SizeF = new System.Drawing.SizeF(324.6659F, 58.41998F);
            this.docDatum.StylePriority.UseBorders = false;
            this.docDatum.StylePriority.UseBorderWidth = false;
            this.docDatum.StylePriority.UseFont = false;
            this.docDatum.StylePriority.UseTextAlignment = false;
            this.docDatum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docDatum.TextFormatString = "{0:dd-MM-yyyy}";
            // 
            // firmaBTWnummer
            // 
            this.firmaBTWnummer.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.firmaBTWnummer.BorderWidth = 0.3F;
            this.firmaBTWnummer.Dpi = 254F;
            this.firmaBTWnummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BTWnummer]")});
            this.firmaBTWnummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.firmaBTWnummer.LocationFloat = new DevExpress.Utils.PointFloat(2048.312F, 915.6696F);
            this.firmaBTWnummer.Name = "firmaBTWnummer";
            this.firmaBTWnummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaBTWnummer.SizeF = new System.Drawing.SizeF(429.6669F, 58.41998F);
            this.firmaBTWnummer.StylePriority.UseBorders = false;
            this.firmaBTWnummer.StylePriority.UseBorderWidth = false;
            this.firmaBTWnummer.StylePriority.UseFont = false;
            this.firmaBTWnummer.StylePriority.UseTextAlignment = false;
            this.firmaBTWnummer.Text = "firmaBTWnummer";
            this.firmaBTWnummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaNummer
            // 
            this.firmaNummer.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.firmaNummer.BorderWidth = 0.3F;
            this.firmaNummer.Dpi = 254F;
            this.firmaNummer.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Firma_Nummer]")});
            this.firmaNummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.firmaNummer.LocationFloat = new DevExpress.Utils.PointFloat(2477.979F, 915.6696F);
            this.firmaNummer.Name = "firmaNummer";
            this.firmaNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaNummer.SizeF = new System.Drawing.SizeF(292.0209F, 58.41992F);
            this.firmaNummer.StylePriority.UseBorders = false;
            this.firmaNummer.StylePriority.UseBorderWidth = false;
            this.firmaNummer.StylePriority.UseFont = false;
            this.firmaNummer.StylePriority.UseTextAlignment = false;
            this.firmaNummer.Text = "firmaNummer";
            this.firmaNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelNummer
            // 
            this.docTitelNummer.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelNummer.BorderWidth = 0.3F;
            this.docTitelNummer.Dpi = 254F;
            this.docTitelNummer.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelNummer.LocationFloat = new DevExpress.Utils.PointFloat(1174.541F, 857.2498F);
            this.docTitelNummer.Name = "docTitelNummer";
            this.docTitelNummer.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelNummer.SizeF = new System.Drawing.SizeF(549.1041F, 58.41998F);
            this.docTitelNummer.StylePriority.UseBorders = false;
            this.docTitelNummer.StylePriority.UseBorderWidth = false;
            this.docTitelNummer.StylePriority.UseFont = false;
            this.docTitelNummer.StylePriority.UseTextAlignment = false;
            this.docTitelNummer.Text = "docTitelNummer";
            this.docTitelNummer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // firmaFax
            // 
            this.firmaFax.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.firmaFax.Dpi = 254F;
            this.firmaFax.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fax]")});
            this.firmaFax.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.firmaFax.LocationFloat = new DevExpress.Utils.PointFloat(2208.293F, 305.2918F);
            this.firmaFax.Name = "firmaFax";
            this.firmaFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.firmaFax.SizeF = new System.Drawing.SizeF(191.8738F, 58.41983F);
            this.firmaFax.StylePriority.UseBorders = false;
            this.firmaFax.StylePriority.UseFont = false;
            this.firmaFax.StylePriority.UseTextAlignment = false;
            this.firmaFax.Text = "firmaFax";
            this.firmaFax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.firmaFax.Visible = false;
            // 
            // docTitelNogTeLeveren
            // 
            this.docTitelNogTeLeveren.BackColor = System.Drawing.Color.LightGray;
            this.docTitelNogTeLeveren.BorderColor = System.Drawing.Color.White;
            this.docTitelNogTeLeveren.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelNogTeLeveren.Dpi = 254F;
            this.docTitelNogTeLeveren.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docTitelNogTeLeveren.ForeColor = System.Drawing.Color.Black;
            this.docTitelNogTeLeveren.LocationFloat = new DevExpress.Utils.PointFloat(766.771F, 547.3916F);
            this.docTitelNogTeLeveren.Name = "docTitelNogTeLeveren";
            this.docTitelNogTeLeveren.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelNogTeLeveren.SizeF = new System.Drawing.SizeF(75.10419F, 58.41998F);
            this.docTitelNogTeLeveren.StylePriority.UseBackColor = false;
            this.docTitelNogTeLeveren.StylePriority.UseBorderColor = false;
            this.docTitelNogTeLeveren.StylePriority.UseBorders = false;
            this.docTitelNogTeLeveren.StylePriority.UseFont = false;
            this.docTitelNogTeLeveren.StylePriority.UseForeColor = false;
            this.docTitelNogTeLeveren.StylePriority.UseTextAlignment = false;
            this.docTitelNogTeLeveren.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.docTitelNogTeLeveren.Visible = false;
            // 
            // docOrdinalNumber
            // 
            this.docOrdinalNumber.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docOrdinalNumber.BorderWidth = 0.3F;
            this.docOrdinalNumber.Dpi = 254F;
            this.docOrdinalNumber.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OrdinalNumber]")});
            this.docOrdinalNumber.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.docOrdinalNumber.LocationFloat = new DevExpress.Utils.PointFloat(1560.083F, 915.6696F);
            this.docOrdinalNumber.Name = "docOrdinalNumber";
            this.docOrdinalNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docOrdinalNumber.SizeF = new System.Drawing.SizeF(163.5624F, 58.41986F);
            this.docOrdinalNumber.StylePriority.UseBorders = false;
            this.docOrdinalNumber.StylePriority.UseBorderWidth = false;
            this.docOrdinalNumber.StylePriority.UseFont = false;
            this.docOrdinalNumber.StylePriority.UseTextAlignment = false;
            this.docOrdinalNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docDatumOfferte
            // 
            this.docDatumOfferte.Dpi = 254F;
            this.docDatumOfferte.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Kostenplaats_DatumAanbesteding]")});
            this.docDatumOfferte.LocationFloat = new DevExpress.Utils.PointFloat(560.9205F, 1160F);
            this.docDatumOfferte.Multiline = true;
            this.docDatumOfferte.Name = "docDatumOfferte";
            this.docDatumOfferte.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docDatumOfferte.SizeF = new System.Drawing.SizeF(1481.479F, 40F);
            this.docDatumOfferte.Text = "docDatumOfferte";
            this.docDatumOfferte.TextFormatString = "{0:dd/MM/yyyy}";
            // 
            // docTitelDatumOfferte
            // 
            this.docTitelDatumOfferte.Dpi = 254F;
            this.docTitelDatumOfferte.LocationFloat = new DevExpress.Utils.PointFloat(5.291667F, 1160F);
            this.docTitelDatumOfferte.Multiline = true;
            this.docTitelDatumOfferte.Name = "docTitelDatumOfferte";
            this.docTitelDatumOfferte.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelDatumOfferte.SizeF = new System.Drawing.SizeF(545.1521F, 40F);
            this.docTitelDatumOfferte.Text = "docTitelDatumOfferte";
            // 
            // docBestek
            // 
            this.docBestek.Dpi = 254F;
            this.docBestek.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Kostenplaats_Bestek]")});
            this.docBestek.LocationFloat = new DevExpress.Utils.PointFloat(560.9167F, 1120F);
            this.docBestek.Multiline = true;
            this.docBestek.Name = "docBestek";
            this.docBestek.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docBestek.SizeF = new System.Drawing.SizeF(1481.479F, 40F);
            this.docBestek.Text = "docBestek";
            // 
            // docTitelBestek
            // 
            this.docTitelBestek.Dpi = 254F;
            this.docTitelBestek.LocationFloat = new DevExpress.Utils.PointFloat(5.291667F, 1120F);
            this.docTitelBestek.Multiline = true;
            this.docTitelBestek.Name = "docTitelBestek";
            this.docTitelBestek.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBestek.SizeF = new System.Drawing.SizeF(545.1521F, 40F);
            this.docTitelBestek.Text = "docTitelBestek";
            // 
            // docWerk
            // 
            this.docWerk.Dpi = 254F;
            this.docWerk.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Kostenplaats_Werk]")});
            this.docWerk.LocationFloat = new DevExpress.Utils.PointFloat(560.9167F, 1080F);
            this.docWerk.Multiline = true;
            this.docWerk.Name = "docWerk";
            this.docWerk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docWerk.SizeF = new System.Drawing.SizeF(1481.479F, 40F);
            this.docWerk.Text = "docWerk";
            // 
            // docTitelWerk
            // 
            this.docTitelWerk.Dpi = 254F;
            this.docTitelWerk.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1080F);
            this.docTitelWerk.Multiline = true;
            this.docTitelWerk.Name = "docTitelWerk";
            this.docTitelWerk.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelWerk.SizeF = new System.Drawing.SizeF(545.1522F, 40F);
            this.docTitelWerk.Text = "docTitelWerk";
            // 
            // docOntwerp
            // 
            this.docOntwerp.Dpi = 254F;
            this.docOntwerp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Kostenplaats_Ontwerp]")});
            this.docOntwerp.LocationFloat = new DevExpress.Utils.PointFloat(560.9167F, 1040F);
            this.docOntwerp.Multiline = true;
            this.docOntwerp.Name = "docOntwerp";
            this.docOntwerp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docOntwerp.SizeF = new System.Drawing.SizeF(1481.479F, 40F);
            this.docOntwerp.Text = "docOntwerp";
            // 
            // docTitelOntwerp
            // 
            this.docTitelOntwerp.Dpi = 254F;
            this.docTitelOntwerp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1040F);
            this.docTitelOntwerp.Multiline = true;
            this.docTitelOntwerp.Name = "docTitelOntwerp";
            this.docTitelOntwerp.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelOntwerp.SizeF = new System.Drawing.SizeF(545.1522F, 40F);
            this.docTitelOntwerp.Text = "docTitelOntwerp";
            // 
            // docBestuur
            // 
            this.docBestuur.Dpi = 254F;
            this.docBestuur.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Kostenplaats_Bestuur]")});
            this.docBestuur.LocationFloat = new DevExpress.Utils.PointFloat(560.9167F, 1000F);
            this.docBestuur.Multiline = true;
            this.docBestuur.Name = "docBestuur";
            this.docBestuur.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docBestuur.SizeF = new System.Drawing.SizeF(1481.479F, 40F);
            this.docBestuur.Text = "docBestuur";
            // 
            // docTitelBestuur
            // 
            this.docTitelBestuur.Dpi = 254F;
            this.docTitelBestuur.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1000F);
            this.docTitelBestuur.Multiline = true;
            this.docTitelBestuur.Name = "docTitelBestuur";
            this.docTitelBestuur.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBestuur.SizeF = new System.Drawing.SizeF(545.1522F, 40F);
            this.docTitelBestuur.Text = "docTitelBestuur";
            // 
            // docTitelArtikelcode
            // 
            this.docTitelArtikelcode.BackColor = System.Drawing.Color.Transparent;
            this.docTitelArtikelcode.BorderColor = System.Drawing.Color.Black;
            this.docTitelArtikelcode.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelArtikelcode.BorderWidth = 0.3F;
            this.docTitelArtikelcode.CanGrow = false;
            this.docTitelArtikelcode.Dpi = 254F;
            this.docTitelArtikelcode.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelArtikelcode.ForeColor = System.Drawing.Color.Black;
            this.docTitelArtikelcode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.docTitelArtikelcode.Name = "docTitelArtikelcode";
            this.docTitelArtikelcode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelArtikelcode.SizeF = new System.Drawing.SizeF(212.6875F, 142.8949F);
            this.docTitelArtikelcode.StylePriority.UseBackColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorderColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorders = false;
            this.docTitelArtikelcode.StylePriority.UseBorderWidth = false;
            this.docTitelArtikelcode.StylePriority.UseFont = false;
            this.docTitelArtikelcode.StylePriority.UseForeColor = false;
            this.docTitelArtikelcode.StylePriority.UseTextAlignment = false;
            this.docTitelArtikelcode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelTotaal
            // 
            this.docTitelTotaal.BackColor = System.Drawing.Color.Transparent;
            this.docTitelTotaal.BorderColor = System.Drawing.Color.Black;
            this.docTitelTotaal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelTotaal.BorderWidth = 0.3F;
            this.docTitelTotaal.CanGrow = false;
            this.docTitelTotaal.Dpi = 254F;
            this.docTitelTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelTotaal.ForeColor = System.Drawing.Color.Black;
            this.docTitelTotaal.LocationFloat = new DevExpress.Utils.PointFloat(1957F, 45.18991F);
            this.docTitelTotaal.Name = "docTitelTotaal";
            this.docTitelTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTotaal.SizeF = new System.Drawing.SizeF(204.9995F, 97.7041F);
            this.docTitelTotaal.StylePriority.UseBackColor = false;
            this.docTitelTotaal.StylePriority.UseBorderColor = false;
            this.docTitelTotaal.StylePriority.UseBorders = false;
            this.docTitelTotaal.StylePriority.UseBorderWidth = false;
            this.docTitelTotaal.StylePriority.UseFont = false;
            this.docTitelTotaal.StylePriority.UseForeColor = false;
            this.docTitelTotaal.StylePriority.UseTextAlignment = false;
            this.docTitelTotaal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelEenheidsprijs
            // 
            this.docTitelEenheidsprijs.BackColor = System.Drawing.Color.Transparent;
            this.docTitelEenheidsprijs.BorderColor = System.Drawing.Color.Black;
            this.docTitelEenheidsprijs.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelEenheidsprijs.BorderWidth = 0.3F;
            this.docTitelEenheidsprijs.CanGrow = false;
            this.docTitelEenheidsprijs.Dpi = 254F;
            this.docTitelEenheidsprijs.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelEenheidsprijs.ForeColor = System.Drawing.Color.Black;
            this.docTitelEenheidsprijs.LocationFloat = new DevExpress.Utils.PointFloat(1750F, 0F);
            this.docTitelEenheidsprijs.Name = "docTitelEenheidsprijs";
            this.docTitelEenheidsprijs.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelEenheidsprijs.SizeF = new System.Drawing.SizeF(207.0004F, 142.8951F);
            this.docTitelEenheidsprijs.StylePriority.UseBackColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorderColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorders = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorderWidth = false;
            this.docTitelEenheidsprijs.StylePriority.UseFont = false;
            this.docTitelEenheidsprijs.StylePriority.UseForeColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseTextAlignment = false;
            this.docTitelEenheidsprijs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelAantal
            // 
            this.docTitelAantal.BackColor = System.Drawing.Color.Transparent;
            this.docTitelAantal.BorderColor = System.Drawing.Color.Black;
            this.docTitelAantal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelAantal.BorderWidth = 0.3F;
            this.docTitelAantal.CanGrow = false;
            this.docTitelAantal.Dpi = 254F;
            this.docTitelAantal.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelAantal.ForeColor = System.Drawing.Color.Black;
            this.docTitelAantal.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 45.18991F);
            this.docTitelAantal.Name = "docTitelAantal";
            this.docTitelAantal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAantal.SizeF = new System.Drawing.SizeF(150.0001F, 97.7041F);
            this.docTitelAantal.StylePriority.UseBackColor = false;
            this.docTitelAantal.StylePriority.UseBorderColor = false;
            this.docTitelAantal.StylePriority.UseBorders = false;
            this.docTitelAantal.StylePriority.UseBorderWidth = false;
            this.docTitelAantal.StylePriority.UseFont = false;
            this.docTitelAantal.StylePriority.UseForeColor = false;
            this.docTitelAantal.StylePriority.UseTextAlignment = false;
            this.docTitelAantal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelOmschrijving
            // 
            this.docTitelOmschrijving.BackColor = System.Drawing.Color.Transparent;
            this.docTitelOmschrijving.BorderColor = System.Drawing.Color.Black;
            this.docTitelOmschrijving.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelOmschrijving.BorderWidth = 0.3F;
            this.docTitelOmschrijving.CanGrow = false;
            this.docTitelOmschrijving.Dpi = 254F;
            this.docTitelOmschrijving.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelOmschrijving.ForeColor = System.Drawing.Color.Black;
            this.docTitelOmschrijving.LocationFloat = new DevExpress.Utils.PointFloat(212.6873F, 0F);
            this.docTitelOmschrijving.Name = "docTitelOmschrijving";
            this.docTitelOmschrijving.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelOmschrijving.SizeF = new System.Drawing.SizeF(744.1678F, 142.895F);
            this.docTitelOmschrijving.StylePriority.UseBackColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorderColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorders = false;
            this.docTitelOmschrijving.StylePriority.UseBorderWidth = false;
            this.docTitelOmschrijving.StylePriority.UseFont = false;
            this.docTitelOmschrijving.StylePriority.UseForeColor = false;
            this.docTitelOmschrijving.StylePriority.UseTextAlignment = false;
            this.docTitelOmschrijving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelAard
            // 
            this.docTitelAard.BackColor = System.Drawing.Color.Transparent;
            this.docTitelAard.BorderColor = System.Drawing.Color.Black;
            this.docTitelAard.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelAard.BorderWidth = 0.3F;
            this.docTitelAard.CanGrow = false;
            this.docTitelAard.Dpi = 254F;
            this.docTitelAard.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelAard.LocationFloat = new DevExpress.Utils.PointFloat(956.855F, 0F);
            this.docTitelAard.Multiline = true;
            this.docTitelAard.Name = "docTitelAard";
            this.docTitelAard.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelAard.SizeF = new System.Drawing.SizeF(97.8949F, 142.895F);
            this.docTitelAard.StylePriority.UseBackColor = false;
            this.docTitelAard.StylePriority.UseBorderColor = false;
            this.docTitelAard.StylePriority.UseBorders = false;
            this.docTitelAard.StylePriority.UseBorderWidth = false;
            this.docTitelAard.StylePriority.UseFont = false;
            this.docTitelAard.StylePriority.UseTextAlignment = false;
            this.docTitelAard.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelEenheid
            // 
            this.docTitelEenheid.BackColor = System.Drawing.Color.Transparent;
            this.docTitelEenheid.BorderColor = System.Drawing.Color.Black;
            this.docTitelEenheid.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelEenheid.BorderWidth = 0.3F;
            this.docTitelEenheid.CanGrow = false;
            this.docTitelEenheid.Dpi = 254F;
            this.docTitelEenheid.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelEenheid.LocationFloat = new DevExpress.Utils.PointFloat(1054.75F, 0F);
            this.docTitelEenheid.Multiline = true;
            this.docTitelEenheid.Name = "docTitelEenheid";
            this.docTitelEenheid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelEenheid.SizeF = new System.Drawing.SizeF(95.25F, 142.8949F);
            this.docTitelEenheid.StylePriority.UseBackColor = false;
            this.docTitelEenheid.StylePriority.UseBorderColor = false;
            this.docTitelEenheid.StylePriority.UseBorders = false;
            this.docTitelEenheid.StylePriority.UseBorderWidth = false;
            this.docTitelEenheid.StylePriority.UseFont = false;
            this.docTitelEenheid.StylePriority.UseTextAlignment = false;
            this.docTitelEenheid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // docTitelVorig1
            // 
            this.docTitelVorig1.BackColor = System.Drawing.Color.Transparent;
            this.docTitelVorig1.BorderColor = System.Drawing.Color.Black;
            this.docTitelVorig1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelVorig1.BorderWidth = 0.3F;
            this.docTitelVorig1.CanGrow = false;
            this.docTitelVorig1.Dpi = 254F;
            this.docTitelVorig1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelVorig1.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 94.03899F);
            this.docTitelVorig1.Multiline = true;
            this.docTitelVorig1.Name = "docTitelVorig1";
            this.docTitelVorig1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelVorig1.SizeF = new System.Drawing.SizeF(150F, 48.85425F);
            this.docTitelVorig1.StylePriority.UseBackColor = false;
            this.docTitelVorig1.StylePriority.UseBorderColor = false;
            this.docTitelVorig1.StylePriority.UseBorders = false;
            this.docTitelVorig1.StylePriority.UseBorderWidth = false;
            this.docTitelVorig1.StylePriority.UseFont = false;
            this.docTitelVorig1.StylePriority.UseTextAlignment = false;
            this.docTitelVorig1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelHuidig1
            // 
            this.docTitelHuidig1.BackColor = System.Drawing.Color.Transparent;
            this.docTitelHuidig1.BorderColor = System.Drawing.Color.Black;
            this.docTitelHuidig1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelHuidig1.BorderWidth = 0.3F;
            this.docTitelHuidig1.CanGrow = false;
            this.docTitelHuidig1.Dpi = 254F;
            this.docTitelHuidig1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelHuidig1.LocationFloat = new DevExpress.Utils.PointFloat(1450F, 94.03899F);
            this.docTitelHuidig1.Multiline = true;
            this.docTitelHuidig1.Name = "docTitelHuidig1";
            this.docTitelHuidig1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelHuidig1.SizeF = new System.Drawing.SizeF(149.9999F, 48.85425F);
            this.docTitelHuidig1.StylePriority.UseBackColor = false;
            this.docTitelHuidig1.StylePriority.UseBorderColor = false;
            this.docTitelHuidig1.StylePriority.UseBorders = false;
            this.docTitelHuidig1.StylePriority.UseBorderWidth = false;
            this.docTitelHuidig1.StylePriority.UseFont = false;
            this.docTitelHuidig1.StylePriority.UseTextAlignment = false;
            this.docTitelHuidig1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelTotaal1
            // 
            this.docTitelTotaal1.BackColor = System.Drawing.Color.Transparent;
            this.docTitelTotaal1.BorderColor = System.Drawing.Color.Black;
            this.docTitelTotaal1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelTotaal1.BorderWidth = 0.3F;
            this.docTitelTotaal1.CanGrow = false;
            this.docTitelTotaal1.Dpi = 254F;
            this.docTitelTotaal1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelTotaal1.LocationFloat = new DevExpress.Utils.PointFloat(1600F, 94.03899F);
            this.docTitelTotaal1.Multiline = true;
            this.docTitelTotaal1.Name = "docTitelTotaal1";
            this.docTitelTotaal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTotaal1.SizeF = new System.Drawing.SizeF(149.9999F, 48.85425F);
            this.docTitelTotaal1.StylePriority.UseBackColor = false;
            this.docTitelTotaal1.StylePriority.UseBorderColor = false;
            this.docTitelTotaal1.StylePriority.UseBorders = false;
            this.docTitelTotaal1.StylePriority.UseBorderWidth = false;
            this.docTitelTotaal1.StylePriority.UseFont = false;
            this.docTitelTotaal1.StylePriority.UseTextAlignment = false;
            this.docTitelTotaal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelVorig2
            // 
            this.docTitelVorig2.BackColor = System.Drawing.Color.Transparent;
            this.docTitelVorig2.BorderColor = System.Drawing.Color.Black;
            this.docTitelVorig2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelVorig2.BorderWidth = 0.3F;
            this.docTitelVorig2.CanGrow = false;
            this.docTitelVorig2.Dpi = 254F;
            this.docTitelVorig2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelVorig2.LocationFloat = new DevExpress.Utils.PointFloat(2162F, 94.03899F);
            this.docTitelVorig2.Multiline = true;
            this.docTitelVorig2.Name = "docTitelVorig2";
            this.docTitelVorig2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelVorig2.SizeF = new System.Drawing.SizeF(205F, 48.85413F);
            this.docTitelVorig2.StylePriority.UseBackColor = false;
            this.docTitelVorig2.StylePriority.UseBorderColor = false;
            this.docTitelVorig2.StylePriority.UseBorders = false;
            this.docTitelVorig2.StylePriority.UseBorderWidth = false;
            this.docTitelVorig2.StylePriority.UseFont = false;
            this.docTitelVorig2.StylePriority.UseTextAlignment = false;
            this.docTitelVorig2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelHuidig2
            // 
            this.docTitelHuidig2.BackColor = System.Drawing.Color.Transparent;
            this.docTitelHuidig2.BorderColor = System.Drawing.Color.Black;
            this.docTitelHuidig2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelHuidig2.BorderWidth = 0.3F;
            this.docTitelHuidig2.CanGrow = false;
            this.docTitelHuidig2.Dpi = 254F;
            this.docTitelHuidig2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelHuidig2.LocationFloat = new DevExpress.Utils.PointFloat(2367F, 94.03899F);
            this.docTitelHuidig2.Multiline = true;
            this.docTitelHuidig2.Name = "docTitelHuidig2";
            this.docTitelHuidig2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelHuidig2.SizeF = new System.Drawing.SizeF(205.0005F, 48.85413F);
            this.docTitelHuidig2.StylePriority.UseBackColor = false;
            this.docTitelHuidig2.StylePriority.UseBorderColor = false;
            this.docTitelHuidig2.StylePriority.UseBorders = false;
            this.docTitelHuidig2.StylePriority.UseBorderWidth = false;
            this.docTitelHuidig2.StylePriority.UseFont = false;
            this.docTitelHuidig2.StylePriority.UseTextAlignment = false;
            this.docTitelHuidig2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelTotaal2
            // 
            this.docTitelTotaal2.BackColor = System.Drawing.Color.Transparent;
            this.docTitelTotaal2.BorderColor = System.Drawing.Color.Black;
            this.docTitelTotaal2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelTotaal2.BorderWidth = 0.3F;
            this.docTitelTotaal2.CanGrow = false;
            this.docTitelTotaal2.Dpi = 254F;
            this.docTitelTotaal2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelTotaal2.LocationFloat = new DevExpress.Utils.PointFloat(2572.001F, 94.03802F);
            this.docTitelTotaal2.Multiline = true;
            this.docTitelTotaal2.Name = "docTitelTotaal2";
            this.docTitelTotaal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelTotaal2.SizeF = new System.Drawing.SizeF(197F, 48.85425F);
            this.docTitelTotaal2.StylePriority.UseBackColor = false;
            this.docTitelTotaal2.StylePriority.UseBorderColor = false;
            this.docTitelTotaal2.StylePriority.UseBorders = false;
            this.docTitelTotaal2.StylePriority.UseBorderWidth = false;
            this.docTitelTotaal2.StylePriority.UseFont = false;
            this.docTitelTotaal2.StylePriority.UseTextAlignment = false;
            this.docTitelTotaal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docTitelUitgevoerd1
            // 
            this.docTitelUitgevoerd1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelUitgevoerd1.BorderWidth = 0.3F;
            this.docTitelUitgevoerd1.Dpi = 254F;
            this.docTitelUitgevoerd1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelUitgevoerd1.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 45.19007F);
            this.docTitelUitgevoerd1.Multiline = true;
            this.docTitelUitgevoerd1.Name = "docTitelUitgevoerd1";
            this.docTitelUitgevoerd1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelUitgevoerd1.SizeF = new System.Drawing.SizeF(450F, 48.84937F);
            this.docTitelUitgevoerd1.StylePriority.UseBorders = false;
            this.docTitelUitgevoerd1.StylePriority.UseBorderWidth = false;
            this.docTitelUitgevoerd1.StylePriority.UseFont = false;
            this.docTitelUitgevoerd1.StylePriority.UseTextAlignment = false;
            this.docTitelUitgevoerd1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // docTitelUitgevoerd2
            // 
            this.docTitelUitgevoerd2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelUitgevoerd2.BorderWidth = 0.3F;
            this.docTitelUitgevoerd2.Dpi = 254F;
            this.docTitelUitgevoerd2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelUitgevoerd2.LocationFloat = new DevExpress.Utils.PointFloat(2162F, 45.19007F);
            this.docTitelUitgevoerd2.Multiline = true;
            this.docTitelUitgevoerd2.Name = "docTitelUitgevoerd2";
            this.docTitelUitgevoerd2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelUitgevoerd2.SizeF = new System.Drawing.SizeF(607F, 48.8479F);
            this.docTitelUitgevoerd2.StylePriority.UseBorders = false;
            this.docTitelUitgevoerd2.StylePriority.UseBorderWidth = false;
            this.docTitelUitgevoerd2.StylePriority.UseFont = false;
            this.docTitelUitgevoerd2.StylePriority.UseTextAlignment = false;
            this.docTitelUitgevoerd2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // docTitelHoeveelheden
            // 
            this.docTitelHoeveelheden.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelHoeveelheden.BorderWidth = 0.3F;
            this.docTitelHoeveelheden.Dpi = 254F;
            this.docTitelHoeveelheden.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelHoeveelheden.LocationFloat = new DevExpress.Utils.PointFloat(1150F, 0F);
            this.docTitelHoeveelheden.Multiline = true;
            this.docTitelHoeveelheden.Name = "docTitelHoeveelheden";
            this.docTitelHoeveelheden.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelHoeveelheden.SizeF = new System.Drawing.SizeF(600.0001F, 45.18994F);
            this.docTitelHoeveelheden.StylePriority.UseBorders = false;
            this.docTitelHoeveelheden.StylePriority.UseBorderWidth = false;
            this.docTitelHoeveelheden.StylePriority.UseFont = false;
            this.docTitelHoeveelheden.StylePriority.UseTextAlignment = false;
            this.docTitelHoeveelheden.Text = "docTitelHoeveelheden";
            this.docTitelHoeveelheden.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // docTitelBedragen
            // 
            this.docTitelBedragen.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelBedragen.BorderWidth = 0.3F;
            this.docTitelBedragen.Dpi = 254F;
            this.docTitelBedragen.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.docTitelBedragen.LocationFloat = new DevExpress.Utils.PointFloat(1957F, 0F);
            this.docTitelBedragen.Multiline = true;
            this.docTitelBedragen.Name = "docTitelBedragen";
            this.docTitelBedragen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelBedragen.SizeF = new System.Drawing.SizeF(812F, 45.18994F);
            this.docTitelBedragen.StylePriority.UseBorders = false;
            this.docTitelBedragen.StylePriority.UseBorderWidth = false;
            this.docTitelBedragen.StylePriority.UseFont = false;
            this.docTitelBedragen.StylePriority.UseTextAlignment = false;
            this.docTitelBedragen.Text = "docTitelBedragen";
            this.docTitelBedragen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreportBetalingen,
            this.docMunt,
            this.docInclusief,
            this.docTitelEindTotaal,
            this.docReferentie,
            this.docInfo,
            this.docTitelReferentie,
            this.factuurTekst,
            this.xrSubreportBTW,
            this.memoHerzieningXrRichText});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 310.5155F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrSubreportBetalingen
            // 
            this.xrSubreportBetalingen.CanShrink = true;
            this.xrSubreportBetalingen.Dpi = 254F;
            this.xrSubreportBetalingen.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 175.2601F);
            this.xrSubreportBetalingen.Name = "xrSubreportBetalingen";
            this.xrSubreportBetalingen.SizeF = new System.Drawing.SizeF(1880.458F, 58.41998F);
            // 
            // docMunt
            // 
            this.docMunt.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docMunt.BorderWidth = 0.3F;
            this.docMunt.Dpi = 254F;
            this.docMunt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Munt1]")});
            this.docMunt.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docMunt.LocationFloat = new DevExpress.Utils.PointFloat(2658.338F, 58.42004F);
            this.docMunt.Name = "docMunt";
            this.docMunt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docMunt.SizeF = new System.Drawing.SizeF(110.9175F, 58.41998F);
            this.docMunt.StylePriority.UseBorders = false;
            this.docMunt.StylePriority.UseBorderWidth = false;
            this.docMunt.StylePriority.UseFont = false;
            this.docMunt.StylePriority.UseTextAlignment = false;
            this.docMunt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docInclusief
            // 
            this.docInclusief.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docInclusief.BorderWidth = 0.3F;
            this.docInclusief.Dpi = 254F;
            this.docInclusief.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Totaal]")});
            this.docInclusief.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docInclusief.LocationFloat = new DevExpress.Utils.PointFloat(2367.001F, 58.42004F);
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
            // docTitelEindTotaal
            // 
            this.docTitelEindTotaal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.docTitelEindTotaal.BorderWidth = 0.3F;
            this.docTitelEindTotaal.Dpi = 254F;
            this.docTitelEindTotaal.Font = new DevExpress.Drawing.DXFont("Tahoma", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.docTitelEindTotaal.LocationFloat = new DevExpress.Utils.PointFloat(2106.36F, 58.42004F);
            this.docTitelEindTotaal.Name = "docTitelEindTotaal";
            this.docTitelEindTotaal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelEindTotaal.SizeF = new System.Drawing.SizeF(260.64F, 58.42001F);
            this.docTitelEindTotaal.StylePriority.UseBorders = false;
            this.docTitelEindTotaal.StylePriority.UseBorderWidth = false;
            this.docTitelEindTotaal.StylePriority.UseFont = false;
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
            // docTitelReferentie
            // 
            this.docTitelReferentie.Dpi = 254F;
            this.docTitelReferentie.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 116.8401F);
            this.docTitelReferentie.Name = "docTitelReferentie";
            this.docTitelReferentie.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.docTitelReferentie.SizeF = new System.Drawing.SizeF(439.2084F, 58.42001F);
            // 
            // factuurTekst
            // 
            this.factuurTekst.CanShrink = true;
            this.factuurTekst.Dpi = 254F;
            this.factuurTekst.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[FactuurTekst].[Tekst]")});
            this.factuurTekst.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.factuurTekst.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 233.6802F);
            this.factuurTekst.Name = "factuurTekst";
            this.factuurTekst.SerializableRtfString = resources.GetString("factuurTekst.SerializableRtfString");
            this.factuurTekst.SizeF = new System.Drawing.SizeF(1880.458F, 75.64774F);
            // 
            // xrSubreportBTW
            // 
            this.xrSubreportBTW.Dpi = 254F;
            this.xrSubreportBTW.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrSubreportBTW.Name = "xrSubreportBTW";
            this.xrSubreportBTW.ReportSource = new BackOrderBTWRapport();
            this.xrSubreportBTW.SizeF = new System.Drawing.SizeF(2770F, 58.42F);
            // 
            // memoHerzieningXrRichText
            // 
            this.memoHerzieningXrRichText.Dpi = 254F;
            this.memoHerzieningXrRichText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[MemoHerziening]")});
            this.memoHerzieningXrRichText.LocationFloat = new DevExpress.Utils.PointFloat(1895.854F, 116.8401F);
            this.memoHerzieningXrRichText.Name = "memoHerzieningXrRichText";
            this.memoHerzieningXrRichText.SerializableRtfString = resources.GetString("memoHerzieningXrRichText.SerializableRtfString");
            this.memoHerzieningXrRichText.SizeF = new System.Drawing.SizeF(874.1456F, 193.6754F);
            // 
            // BackOrderRapport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.DetailReport,
            this.GroupHeader1,
            this.ReportHeader,
            this.GroupFooter1});
            this.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(125F, 75F, 48.27084F, 0F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "23.1";
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.ReportHeader, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.memoHerzieningXrRichText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

#pragma warning restore 1591
