/*
 * Sets up a report derived from BaseOrderRapport: the constructor runs InitializeComponent, which
 * adjusts inherited controls between BeginInit and EndInit and registers the bands that the report
 * prints.
 */
using Dordarel.NET.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Reports.Design
{
    public class AankoopOrderRapport : BaseOrderRapport
    {
        public AankoopOrderRapport()
        {
            // Running it here gives each new instance these control overrides and this band list.
            InitializeComponent();
        }

        /// <summary>
        /// Setting StylePriority flags to false makes each control use its own font, borders and
        /// alignment instead of its style's.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            // 
            this.Detail.StylePriority.UseFont = false;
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
            this.topMarginBand1.StylePriority.UseFont = false;
            // 
            // docTitelBTW
            // 
            this.docTitelBTW.StylePriority.UseBackColor = false;
            this.docTitelBTW.StylePriority.UseBorderColor = false;
            this.docTitelBTW.StylePriority.UseBorders = false;
            this.docTitelBTW.StylePriority.UseFont = false;
            this.docTitelBTW.StylePriority.UseForeColor = false;
            this.docTitelBTW.StylePriority.UseTextAlignment = false;
            // 
            // firmaFax
            // 
            this.firmaFax.StylePriority.UseBorders = false;
            this.firmaFax.StylePriority.UseBorderWidth = false;
            this.firmaFax.StylePriority.UseFont = false;
            this.firmaFax.StylePriority.UseTextAlignment = false;
            // 
            // docTitelNummer
            // 
            this.docTitelNummer.StylePriority.UseBorders = false;
            this.docTitelNummer.StylePriority.UseBorderWidth = false;
            this.docTitelNummer.StylePriority.UseFont = false;
            this.docTitelNummer.StylePriority.UseTextAlignment = false;
            // 
            // firmaNummer
            // 
            this.firmaNummer.StylePriority.UseBorders = false;
            this.firmaNummer.StylePriority.UseBorderWidth = false;
            this.firmaNummer.StylePriority.UseFont = false;
            this.firmaNummer.StylePriority.UseTextAlignment = false;
            // 
            // firmaBTWnummer
            // 
            this.firmaBTWnummer.StylePriority.UseBorders = false;
            this.firmaBTWnummer.StylePriority.UseBorderWidth = false;
            this.firmaBTWnummer.StylePriority.UseFont = false;
            this.firmaBTWnummer.StylePriority.UseTextAlignment = false;
            // 
            // docDatum
            // 
            this.docDatum.StylePriority.UseBorders = false;
            this.docDatum.StylePriority.UseBorderWidth = false;
            this.docDatum.StylePriority.UseFont = false;
            this.docDatum.StylePriority.UseTextAlignment = false;
            // 
            // docNummer
            // 
            this.docNummer.StylePriority.UseBorders = false;
            this.docNummer.StylePriority.UseBorderWidth = false;
            this.docNummer.StylePriority.UseFont = false;
            this.docNummer.StylePriority.UseTextAlignment = false;
            // 
            // docTitelGSM
            // 
            this.docTitelGSM.StylePriority.UseBorders = false;
            this.docTitelGSM.StylePriority.UseBorderWidth = false;
            this.docTitelGSM.StylePriority.UseFont = false;
            this.docTitelGSM.StylePriority.UseTextAlignment = false;
            // 
            // docTitelFax
            // 
            this.docTitelFax.StylePriority.UseBorders = false;
            this.docTitelFax.StylePriority.UseBorderWidth = false;
            this.docTitelFax.StylePriority.UseFont = false;
            this.docTitelFax.StylePriority.UseTextAlignment = false;
            // 
            // docTitelTelefoon
            // 
            this.docTitelTelefoon.StylePriority.UseBorders = false;
            this.docTitelTelefoon.StylePriority.UseBorderWidth = false;
            this.docTitelTelefoon.StylePriority.UseFont = false;
            this.docTitelTelefoon.StylePriority.UseTextAlignment = false;
            // 
            // docTitelFirmaNummer
            // 
            this.docTitelFirmaNummer.StylePriority.UseBorders = false;
            this.docTitelFirmaNummer.StylePriority.UseBorderWidth = false;
            this.docTitelFirmaNummer.StylePriority.UseFont = false;
            this.docTitelFirmaNummer.StylePriority.UseTextAlignment = false;
            // 
            // docTitelBTWnummer
            // 
            this.docTitelBTWnummer.StylePriority.UseBorders = false;
            this.docTitelBTWnummer.StylePriority.UseBorderWidth = false;
            this.docTitelBTWnummer.StylePriority.UseFont = false;
            this.docTitelBTWnummer.StylePriority.UseTextAlignment = false;
            // 
            // docTitelDatum
            // 
            this.docTitelDatum.StylePriority.UseBorders = false;
            this.docTitelDatum.StylePriority.UseBorderWidth = false;
            this.docTitelDatum.StylePriority.UseFont = false;
            this.docTitelDatum.StylePriority.UseTextAlignment = false;
            // 
            // firmaTelefoon
            // 
            this.firmaTelefoon.StylePriority.UseBorders = false;
            this.firmaTelefoon.StylePriority.UseBorderWidth = false;
            this.firmaTelefoon.StylePriority.UseFont = false;
            this.firmaTelefoon.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingVaria3
            // 
            this.briefhoofdingVaria3.StylePriority.UseFont = false;
            this.briefhoofdingVaria3.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingVaria1
            // 
            this.briefhoofdingVaria1.StylePriority.UseFont = false;
            this.briefhoofdingVaria1.StylePriority.UseTextAlignment = false;
            // 
            // firmaAdres
            // 
            this.firmaAdres.StylePriority.UseFont = false;
            this.firmaAdres.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingIBAN2
            // 
            this.briefhoofdingIBAN2.StylePriority.UseFont = false;
            this.briefhoofdingIBAN2.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingBTWnummer
            // 
            this.briefhoofdingBTWnummer.StylePriority.UseFont = false;
            this.briefhoofdingBTWnummer.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingEmail
            // 
            this.briefhoofdingEmail.StylePriority.UseFont = false;
            this.briefhoofdingEmail.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingGSM
            // 
            this.briefhoofdingGSM.StylePriority.UseFont = false;
            this.briefhoofdingGSM.StylePriority.UseTextAlignment = false;
            // 
            // firmaGSM
            // 
            this.firmaGSM.StylePriority.UseBorders = false;
            this.firmaGSM.StylePriority.UseBorderWidth = false;
            this.firmaGSM.StylePriority.UseFont = false;
            this.firmaGSM.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingURL
            // 
            this.briefhoofdingURL.StylePriority.UseFont = false;
            this.briefhoofdingURL.StylePriority.UseTextAlignment = false;
            // 
            // firmaNaam
            // 
            this.firmaNaam.StylePriority.UseFont = false;
            this.firmaNaam.StylePriority.UseTextAlignment = false;
            // 
            // docOmschrijving
            // 
            this.docOmschrijving.StylePriority.UseBorders = false;
            this.docOmschrijving.StylePriority.UseBorderWidth = false;
            this.docOmschrijving.StylePriority.UseFont = false;
            this.docOmschrijving.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingFax
            // 
            this.briefhoofdingFax.StylePriority.UseFont = false;
            this.briefhoofdingFax.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingIBAN1
            // 
            this.briefhoofdingIBAN1.StylePriority.UseFont = false;
            this.briefhoofdingIBAN1.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingAdres2
            // 
            this.briefhoofdingAdres2.StylePriority.UseFont = false;
            this.briefhoofdingAdres2.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingRegistratie
            // 
            this.briefhoofdingRegistratie.StylePriority.UseFont = false;
            this.briefhoofdingRegistratie.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingLand
            // 
            this.briefhoofdingLand.StylePriority.UseFont = false;
            this.briefhoofdingLand.StylePriority.UseTextAlignment = false;
            // 
            // firmaAdres2
            // 
            this.firmaAdres2.StylePriority.UseFont = false;
            this.firmaAdres2.StylePriority.UseTextAlignment = false;
            // 
            // logoHeader
            // 
            this.logoHeader.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.TopLeft;
            this.logoHeader.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // firmaWoonplaats
            // 
            this.firmaWoonplaats.StylePriority.UseFont = false;
            this.firmaWoonplaats.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingNaam2
            // 
            this.briefhoofdingNaam2.StylePriority.UseFont = false;
            this.briefhoofdingNaam2.StylePriority.UseTextAlignment = false;
            // 
            // firmaLand
            // 
            this.firmaLand.StylePriority.UseFont = false;
            this.firmaLand.StylePriority.UseTextAlignment = false;
            // 
            // firmaContact
            // 
            this.firmaContact.StylePriority.UseFont = false;
            this.firmaContact.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingVaria2
            // 
            this.briefhoofdingVaria2.StylePriority.UseFont = false;
            this.briefhoofdingVaria2.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingTelefoon
            // 
            this.briefhoofdingTelefoon.StylePriority.UseFont = false;
            this.briefhoofdingTelefoon.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingWoonplaats
            // 
            this.briefhoofdingWoonplaats.StylePriority.UseFont = false;
            this.briefhoofdingWoonplaats.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingNaam
            // 
            this.briefhoofdingNaam.StylePriority.UseFont = false;
            this.briefhoofdingNaam.StylePriority.UseTextAlignment = false;
            // 
            // docTitelArtikelcode
            // 
            this.docTitelArtikelcode.StylePriority.UseBackColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorderColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorders = false;
            this.docTitelArtikelcode.StylePriority.UseFont = false;
            this.docTitelArtikelcode.StylePriority.UseForeColor = false;
            this.docTitelArtikelcode.StylePriority.UseTextAlignment = false;
            // 
            // docTitelTotaal
            // 
            this.docTitelTotaal.StylePriority.UseBackColor = false;
            this.docTitelTotaal.StylePriority.UseBorderColor = false;
            this.docTitelTotaal.StylePriority.UseBorders = false;
            this.docTitelTotaal.StylePriority.UseFont = false;
            this.docTitelTotaal.StylePriority.UseForeColor = false;
            this.docTitelTotaal.StylePriority.UseTextAlignment = false;
            // 
            // docTitelKorting
            // 
            this.docTitelKorting.StylePriority.UseBackColor = false;
            this.docTitelKorting.StylePriority.UseBorderColor = false;
            this.docTitelKorting.StylePriority.UseBorders = false;
            this.docTitelKorting.StylePriority.UseFont = false;
            this.docTitelKorting.StylePriority.UseForeColor = false;
            this.docTitelKorting.StylePriority.UseTextAlignment = false;
            // 
            // docTitelEenheidsprijs
            // 
            this.docTitelEenheidsprijs.StylePriority.UseBackColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorderColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorders = false;
            this.docTitelEenheidsprijs.StylePriority.UseFont = false;
            this.docTitelEenheidsprijs.StylePriority.UseForeColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseTextAlignment = false;
            // 
            // docTitelAantal
            // 
            this.docTitelAantal.StylePriority.UseBackColor = false;
            this.docTitelAantal.StylePriority.UseBorderColor = false;
            this.docTitelAantal.StylePriority.UseBorders = false;
            this.docTitelAantal.StylePriority.UseFont = false;
            this.docTitelAantal.StylePriority.UseForeColor = false;
            this.docTitelAantal.StylePriority.UseTextAlignment = false;
            // 
            // docTitelOmschrijving
            // 
            this.docTitelOmschrijving.StylePriority.UseBackColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorderColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorders = false;
            this.docTitelOmschrijving.StylePriority.UseFont = false;
            this.docTitelOmschrijving.StylePriority.UseForeColor = false;
            this.docTitelOmschrijving.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingAdres
            // 
            this.briefhoofdingAdres.StylePriority.UseFont = false;
            this.briefhoofdingAdres.StylePriority.UseTextAlignment = false;
            // 
            // docTitelAantal1
            // 
            this.docTitelAantal1.StylePriority.UseBackColor = false;
            this.docTitelAantal1.StylePriority.UseBorderColor = false;
            this.docTitelAantal1.StylePriority.UseBorders = false;
            this.docTitelAantal1.StylePriority.UseFont = false;
            this.docTitelAantal1.StylePriority.UseForeColor = false;
            this.docTitelAantal1.StylePriority.UseTextAlignment = false;
            // 
            // docTitelAantal2
            // 
            this.docTitelAantal2.StylePriority.UseBackColor = false;
            this.docTitelAantal2.StylePriority.UseBorderColor = false;
            this.docTitelAantal2.StylePriority.UseBorders = false;
            this.docTitelAantal2.StylePriority.UseFont = false;
            this.docTitelAantal2.StylePriority.UseForeColor = false;
            this.docTitelAantal2.StylePriority.UseTextAlignment = false;
            // 
            // docTitelAantal3
            // 
            this.docTitelAantal3.StylePriority.UseBackColor = false;
            this.docTitelAantal3.StylePriority.UseBorderColor = false;
            this.docTitelAantal3.StylePriority.UseBorders = false;
            this.docTitelAantal3.StylePriority.UseFont = false;
            this.docTitelAantal3.StylePriority.UseForeColor = false;
            this.docTitelAantal3.StylePriority.UseTextAlignment = false;
            // 
            // briefhoofdingAanhef
            // 
            this.briefhoofdingAanhef.StylePriority.UseFont = false;
            this.briefhoofdingAanhef.StylePriority.UseTextAlignment = false;
            // 
            // docTitelEenheid
            // 
            this.docTitelEenheid.StylePriority.UseBackColor = false;
            this.docTitelEenheid.StylePriority.UseBorderColor = false;
            this.docTitelEenheid.StylePriority.UseBorders = false;
            this.docTitelEenheid.StylePriority.UseFont = false;
            this.docTitelEenheid.StylePriority.UseForeColor = false;
            this.docTitelEenheid.StylePriority.UseTextAlignment = false;
            // 
            // docTitelAard
            // 
            this.docTitelAard.StylePriority.UseBackColor = false;
            this.docTitelAard.StylePriority.UseBorderColor = false;
            this.docTitelAard.StylePriority.UseBorders = false;
            this.docTitelAard.StylePriority.UseFont = false;
            this.docTitelAard.StylePriority.UseForeColor = false;
            this.docTitelAard.StylePriority.UseTextAlignment = false;
            // 
            // Detail1
            // 
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            // 
            // detailBTW
            // 
            this.detailBTW.StylePriority.UseFont = false;
            this.detailBTW.StylePriority.UseTextAlignment = false;
            // 
            // detailTotaal
            // 
            this.detailTotaal.StylePriority.UseFont = false;
            this.detailTotaal.StylePriority.UseTextAlignment = false;
            // 
            // detailKorting
            // 
            this.detailKorting.StylePriority.UseFont = false;
            this.detailKorting.StylePriority.UseTextAlignment = false;
            // 
            // detailEenheidsprijs
            // 
            this.detailEenheidsprijs.StylePriority.UseFont = false;
            this.detailEenheidsprijs.StylePriority.UseTextAlignment = false;
            // 
            // detailAantal
            // 
            this.detailAantal.StylePriority.UseFont = false;
            this.detailAantal.StylePriority.UseTextAlignment = false;
            // 
            // detailOmschrijving
            // 
            this.detailOmschrijving.StylePriority.UseFont = false;
            this.detailOmschrijving.StylePriority.UseTextAlignment = false;
            // 
            // detailArtikelCode
            // 
            this.detailArtikelCode.StylePriority.UseFont = false;
            this.detailArtikelCode.StylePriority.UseTextAlignment = false;
            // 
            // detailMemo
            // 
            this.detailMemo.StylePriority.UseFont = false;
            this.detailMemo.StylePriority.UsePadding = false;
            // 
            // Detail2
            // 
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            // 
            // detailTaksRolOmschrijving
            // 
            this.detailTaksRolOmschrijving.StylePriority.UseFont = false;
            this.detailTaksRolOmschrijving.StylePriority.UseTextAlignment = false;
            // 
            // detailTaks
            // 
            this.detailTaks.StylePriority.UseFont = false;
            // 
            // docTitelEindTotaal
            // 
            this.docTitelEindTotaal.StylePriority.UseBorders = false;
            this.docTitelEindTotaal.StylePriority.UseBorderWidth = false;
            this.docTitelEindTotaal.StylePriority.UseFont = false;
            // 
            // docInclusief
            // 
            this.docInclusief.StylePriority.UseBorders = false;
            this.docInclusief.StylePriority.UseBorderWidth = false;
            this.docInclusief.StylePriority.UseFont = false;
            this.docInclusief.StylePriority.UseTextAlignment = false;
            // 
            // docMunt
            // 
            this.docMunt.StylePriority.UseBorders = false;
            this.docMunt.StylePriority.UseBorderWidth = false;
            this.docMunt.StylePriority.UseFont = false;
            this.docMunt.StylePriority.UseTextAlignment = false;
            // 
            // AankoopOrderRapport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.PageHeader, this.PageFooter, this.topMarginBand1, this.bottomMarginBand1, this.DetailReport, this.GroupHeader1, this.GroupFooter1 });
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
