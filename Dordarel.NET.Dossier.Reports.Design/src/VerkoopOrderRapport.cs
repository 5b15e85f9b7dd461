/*
 * Configures the inherited report's controls and bands at construction, between BeginInit and
 * EndInit calls, so the settings are applied as one batch.
 */
using Dordarel.NET.Reports;

namespace Dordarel.NET.Dossier.Reports.Design
{
    public class VerkoopOrderRapport : BaseOrderRapport
    {
        public VerkoopOrderRapport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Use* to false keeps each control's own settings over inherited styles.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.StylePriority.UseFont = false;
            this.PageHeader.StylePriority.UseFont = false;
            this.PageFooter.StylePriority.UseFont = false;
            this.topMarginBand1.StylePriority.UseFont = false;
            this.docTitelBTW.StylePriority.UseBackColor = false;
            this.docTitelBTW.StylePriority.UseBorderColor = false;
            this.docTitelBTW.StylePriority.UseBorders = false;
            this.docTitelBTW.StylePriority.UseFont = false;
            this.docTitelBTW.StylePriority.UseForeColor = false;
            this.docTitelBTW.StylePriority.UseTextAlignment = false;
            this.firmaFax.StylePriority.UseBorders = false;
            this.firmaFax.StylePriority.UseBorderWidth = false;
            this.firmaFax.StylePriority.UseFont = false;
            this.firmaFax.StylePriority.UseTextAlignment = false;
            this.docTitelNummer.StylePriority.UseBorders = false;
            this.docTitelNummer.StylePriority.UseBorderWidth = false;
            this.docTitelNummer.StylePriority.UseFont = false;
            this.docTitelNummer.StylePriority.UseTextAlignment = false;
            this.firmaNummer.StylePriority.UseBorders = false;
            this.firmaNummer.StylePriority.UseBorderWidth = false;
            this.firmaNummer.StylePriority.UseFont = false;
            this.firmaNummer.StylePriority.UseTextAlignment = false;
            this.firmaBTWnummer.StylePriority.UseBorders = false;
            this.firmaBTWnummer.StylePriority.UseBorderWidth = false;
            this.firmaBTWnummer.StylePriority.UseFont = false;
            this.firmaBTWnummer.StylePriority.UseTextAlignment = false;
            this.docDatum.StylePriority.UseBorders = false;
            this.docDatum.StylePriority.UseBorderWidth = false;
            this.docDatum.StylePriority.UseFont = false;
            this.docDatum.StylePriority.UseTextAlignment = false;
            this.docNummer.StylePriority.UseBorders = false;
            this.docNummer.StylePriority.UseBorderWidth = false;
            this.docNummer.StylePriority.UseFont = false;
            this.docNummer.StylePriority.UseTextAlignment = false;
            this.docTitelGSM.StylePriority.UseBorders = false;
            this.docTitelGSM.StylePriority.UseBorderWidth = false;
            this.docTitelGSM.StylePriority.UseFont = false;
            this.docTitelGSM.StylePriority.UseTextAlignment = false;
            this.docTitelFax.StylePriority.UseBorders = false;
            this.docTitelFax.StylePriority.UseBorderWidth = false;
            this.docTitelFax.StylePriority.UseFont = false;
            this.docTitelFax.StylePriority.UseTextAlignment = false;
            this.docTitelTelefoon.StylePriority.UseBorders = false;
            this.docTitelTelefoon.StylePriority.UseBorderWidth = false;
            this.docTitelTelefoon.StylePriority.UseFont = false;
            this.docTitelTelefoon.StylePriority.UseTextAlignment = false;
            this.docTitelFirmaNummer.StylePriority.UseBorders = false;
            this.docTitelFirmaNummer.StylePriority.UseBorderWidth = false;
            this.docTitelFirmaNummer.StylePriority.UseFont = false;
            this.docTitelFirmaNummer.StylePriority.UseTextAlignment = false;
            this.docTitelBTWnummer.StylePriority.UseBorders = false;
            this.docTitelBTWnummer.StylePriority.UseBorderWidth = false;
            this.docTitelBTWnummer.StylePriority.UseFont = false;
            this.docTitelBTWnummer.StylePriority.UseTextAlignment = false;
            this.docTitelDatum.StylePriority.UseBorders = false;
            this.docTitelDatum.StylePriority.UseBorderWidth = false;
            this.docTitelDatum.StylePriority.UseFont = false;
            this.docTitelDatum.StylePriority.UseTextAlignment = false;
            this.firmaTelefoon.StylePriority.UseBorders = false;
            this.firmaTelefoon.StylePriority.UseBorderWidth = false;
            this.firmaTelefoon.StylePriority.UseFont = false;
            this.firmaTelefoon.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria3.StylePriority.UseFont = false;
            this.briefhoofdingVaria3.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria1.StylePriority.UseFont = false;
            this.briefhoofdingVaria1.StylePriority.UseTextAlignment = false;
            this.firmaAdres.StylePriority.UseFont = false;
            this.firmaAdres.StylePriority.UseTextAlignment = false;
            this.briefhoofdingIBAN2.StylePriority.UseFont = false;
            this.briefhoofdingIBAN2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingBTWnummer.StylePriority.UseFont = false;
            this.briefhoofdingBTWnummer.StylePriority.UseTextAlignment = false;
            this.briefhoofdingEmail.StylePriority.UseFont = false;
            this.briefhoofdingEmail.StylePriority.UseTextAlignment = false;
            this.briefhoofdingGSM.StylePriority.UseFont = false;
            this.briefhoofdingGSM.StylePriority.UseTextAlignment = false;
            this.firmaGSM.StylePriority.UseBorders = false;
            this.firmaGSM.StylePriority.UseBorderWidth = false;
            this.firmaGSM.StylePriority.UseFont = false;
            this.firmaGSM.StylePriority.UseTextAlignment = false;
            this.briefhoofdingURL.StylePriority.UseFont = false;
            this.briefhoofdingURL.StylePriority.UseTextAlignment = false;
            this.firmaNaam.StylePriority.UseFont = false;
            this.firmaNaam.StylePriority.UseTextAlignment = false;
            this.docOmschrijving.StylePriority.UseBorders = false;
            this.docOmschrijving.StylePriority.UseBorderWidth = false;
            this.docOmschrijving.StylePriority.UseFont = false;
            this.docOmschrijving.StylePriority.UseTextAlignment = false;
            this.briefhoofdingFax.StylePriority.UseFont = false;
            this.briefhoofdingFax.StylePriority.UseTextAlignment = false;
            this.briefhoofdingIBAN1.StylePriority.UseFont = false;
            this.briefhoofdingIBAN1.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAdres2.StylePriority.UseFont = false;
            this.briefhoofdingAdres2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingRegistratie.StylePriority.UseFont = false;
            this.briefhoofdingRegistratie.StylePriority.UseTextAlignment = false;
            this.briefhoofdingLand.StylePriority.UseFont = false;
            this.briefhoofdingLand.StylePriority.UseTextAlignment = false;
            this.firmaAdres2.StylePriority.UseFont = false;
            this.firmaAdres2.StylePriority.UseTextAlignment = false;
            this.logoHeader.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.TopLeft;
            this.logoHeader.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.firmaWoonplaats.StylePriority.UseFont = false;
            this.firmaWoonplaats.StylePriority.UseTextAlignment = false;
            this.briefhoofdingNaam2.StylePriority.UseFont = false;
            this.briefhoofdingNaam2.StylePriority.UseTextAlignment = false;
            this.firmaLand.StylePriority.UseFont = false;
            this.firmaLand.StylePriority.UseTextAlignment = false;
            this.firmaContact.StylePriority.UseFont = false;
            this.firmaContact.StylePriority.UseTextAlignment = false;
            this.briefhoofdingVaria2.StylePriority.UseFont = false;
            this.briefhoofdingVaria2.StylePriority.UseTextAlignment = false;
            this.briefhoofdingTelefoon.StylePriority.UseFont = false;
            this.briefhoofdingTelefoon.StylePriority.UseTextAlignment = false;
            this.briefhoofdingWoonplaats.StylePriority.UseFont = false;
            this.briefhoofdingWoonplaats.StylePriority.UseTextAlignment = false;
            this.briefhoofdingNaam.StylePriority.UseFont = false;
            this.briefhoofdingNaam.StylePriority.UseTextAlignment = false;
            this.docTitelArtikelcode.StylePriority.UseBackColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorderColor = false;
            this.docTitelArtikelcode.StylePriority.UseBorders = false;
            this.docTitelArtikelcode.StylePriority.UseFont = false;
            this.docTitelArtikelcode.StylePriority.UseForeColor = false;
            this.docTitelArtikelcode.StylePriority.UseTextAlignment = false;
            this.docTitelTotaal.StylePriority.UseBackColor = false;
            this.docTitelTotaal.StylePriority.UseBorderColor = false;
            this.docTitelTotaal.StylePriority.UseBorders = false;
            this.docTitelTotaal.StylePriority.UseFont = false;
            this.docTitelTotaal.StylePriority.UseForeColor = false;
            this.docTitelTotaal.StylePriority.UseTextAlignment = false;
            this.docTitelKorting.StylePriority.UseBackColor = false;
            this.docTitelKorting.StylePriority.UseBorderColor = false;
            this.docTitelKorting.StylePriority.UseBorders = false;
            this.docTitelKorting.StylePriority.UseFont = false;
            this.docTitelKorting.StylePriority.UseForeColor = false;
            this.docTitelKorting.StylePriority.UseTextAlignment = false;
            this.docTitelEenheidsprijs.StylePriority.UseBackColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorderColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseBorders = false;
            this.docTitelEenheidsprijs.StylePriority.UseFont = false;
            this.docTitelEenheidsprijs.StylePriority.UseForeColor = false;
            this.docTitelEenheidsprijs.StylePriority.UseTextAlignment = false;
            this.docTitelAantal.StylePriority.UseBackColor = false;
            this.docTitelAantal.StylePriority.UseBorderColor = false;
            this.docTitelAantal.StylePriority.UseBorders = false;
            this.docTitelAantal.StylePriority.UseFont = false;
            this.docTitelAantal.StylePriority.UseForeColor = false;
            this.docTitelAantal.StylePriority.UseTextAlignment = false;
            this.docTitelOmschrijving.StylePriority.UseBackColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorderColor = false;
            this.docTitelOmschrijving.StylePriority.UseBorders = false;
            this.docTitelOmschrijving.StylePriority.UseFont = false;
            this.docTitelOmschrijving.StylePriority.UseForeColor = false;
            this.docTitelOmschrijving.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAdres.StylePriority.UseFont = false;
            this.briefhoofdingAdres.StylePriority.UseTextAlignment = false;
            this.docTitelAantal1.StylePriority.UseBackColor = false;
            this.docTitelAantal1.StylePriority.UseBorderColor = false;
            this.docTitelAantal1.StylePriority.UseBorders = false;
            this.docTitelAantal1.StylePriority.UseFont = false;
            this.docTitelAantal1.StylePriority.UseForeColor = false;
            this.docTitelAantal1.StylePriority.UseTextAlignment = false;
            this.docTitelAantal2.StylePriority.UseBackColor = false;
            this.docTitelAantal2.StylePriority.UseBorderColor = false;
            this.docTitelAantal2.StylePriority.UseBorders = false;
            this.docTitelAantal2.StylePriority.UseFont = false;
            this.docTitelAantal2.StylePriority.UseForeColor = false;
            this.docTitelAantal2.StylePriority.UseTextAlignment = false;
            this.docTitelAantal3.StylePriority.UseBackColor = false;
            this.docTitelAantal3.StylePriority.UseBorderColor = false;
            this.docTitelAantal3.StylePriority.UseBorders = false;
            this.docTitelAantal3.StylePriority.UseFont = false;
            this.docTitelAantal3.StylePriority.UseForeColor = false;
            this.docTitelAantal3.StylePriority.UseTextAlignment = false;
            this.briefhoofdingAanhef.StylePriority.UseFont = false;
            this.briefhoofdingAanhef.StylePriority.UseTextAlignment = false;
            this.docTitelEenheid.StylePriority.UseBackColor = false;
            this.docTitelEenheid.StylePriority.UseBorderColor = false;
            this.docTitelEenheid.StylePriority.UseBorders = false;
            this.docTitelEenheid.StylePriority.UseFont = false;
            this.docTitelEenheid.StylePriority.UseForeColor = false;
            this.docTitelEenheid.StylePriority.UseTextAlignment = false;
            this.docTitelAard.StylePriority.UseBackColor = false;
            this.docTitelAard.StylePriority.UseBorderColor = false;
            this.docTitelAard.StylePriority.UseBorders = false;
            this.docTitelAard.StylePriority.UseFont = false;
            this.docTitelAard.StylePriority.UseForeColor = false;
            this.docTitelAard.StylePriority.UseTextAlignment = false;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.detailBTW.StylePriority.UseFont = false;
            this.detailBTW.StylePriority.UseTextAlignment = false;
            this.detailTotaal.StylePriority.UseFont = false;
            this.detailTotaal.StylePriority.UseTextAlignment = false;
            this.detailKorting.StylePriority.UseFont = false;
            this.detailKorting.StylePriority.UseTextAlignment = false;
            this.detailEenheidsprijs.StylePriority.UseFont = false;
            this.detailEenheidsprijs.StylePriority.UseTextAlignment = false;
            this.detailAantal.StylePriority.UseFont = false;
            this.detailAantal.StylePriority.UseTextAlignment = false;
            this.detailOmschrijving.StylePriority.UseFont = false;
            this.detailOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailArtikelCode.StylePriority.UseFont = false;
            this.detailArtikelCode.StylePriority.UseTextAlignment = false;
            this.detailMemo.StylePriority.UseFont = false;
            this.detailMemo.StylePriority.UsePadding = false;
            this.Detail2.HierarchyPrintOptions.Indent = 50.8F;
            this.detailTaksRolOmschrijving.StylePriority.UseFont = false;
            this.detailTaksRolOmschrijving.StylePriority.UseTextAlignment = false;
            this.detailTaks.StylePriority.UseFont = false;
            this.docTitelEindTotaal.StylePriority.UseBorders = false;
            this.docTitelEindTotaal.StylePriority.UseBorderWidth = false;
            this.docTitelEindTotaal.StylePriority.UseFont = false;
            this.docInclusief.StylePriority.UseBorders = false;
            this.docInclusief.StylePriority.UseBorderWidth = false;
            this.docInclusief.StylePriority.UseFont = false;
            this.docInclusief.StylePriority.UseTextAlignment = false;
            this.docMunt.StylePriority.UseBorders = false;
            this.docMunt.StylePriority.UseBorderWidth = false;
            this.docMunt.StylePriority.UseFont = false;
            this.docMunt.StylePriority.UseTextAlignment = false;

            // 
            // VerkoopOrderRapport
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
            this.Version = "23.1";

            ((System.ComponentModel.ISupportInitialize)(this.detailMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurTekst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
