using Dordarel.NET.Dossier.Reports.Design;
namespace Dordarel.NET.Dossier.Reports.Design {
    /// <summary>
    /// Class BackOrderRapport.
    /// Implements the <see cref="Dordarel.NET.Reports.RxReport" />
    /// </summary>
    /// <seealso cref="Dordarel.NET.Reports.RxReport" />
    public partial class BackOrderRapport : Dordarel.NET.Reports.RxReport {
        /// <summary>
        /// The components
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The detail report
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        /// <summary>
        /// The detail1
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail1;
        /// <summary>
        /// The detail report1
        /// </summary>
        public DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        /// <summary>
        /// The detail taks rol omschrijving
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailTaksRolOmschrijving;
        /// <summary>
        /// The detail taks
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailTaks;
        /// <summary>
        /// The group header1
        /// </summary>
        public DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// The logo footer
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox logoFooter;
        /// <summary>
        /// The detail2
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail2;
        /// <summary>
        /// The detail aantal reeds geleverd
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailAantalReedsGeleverd;
        /// <summary>
        /// The detail aantal geleverd
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailAantalGeleverd;
        /// <summary>
        /// The detail nog te leveren
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailNogTeLeveren;
        /// <summary>
        /// The detail running total aantal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailRunningTotalAantal;
        /// <summary>
        /// The detail aard
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailAard;
        /// <summary>
        /// The detail eenheid
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailEenheid;
        /// <summary>
        /// The detail totaal reeds geleverd
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailTotaalReedsGeleverd;
        /// <summary>
        /// The detail totaal geleverd
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailTotaalGeleverd;
        /// <summary>
        /// The detail running total totaal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailRunningTotalTotaal;
        /// <summary>
        /// The detail memo
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText detailMemo;
        /// <summary>
        /// The detail artikel code
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailArtikelCode;
        /// <summary>
        /// The detail omschrijving
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailOmschrijving;
        /// <summary>
        /// The detail aantal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailAantal;
        /// <summary>
        /// The detail eenheidsprijs
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailEenheidsprijs;
        /// <summary>
        /// The detail korting
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailKorting;
        /// <summary>
        /// The detail totaal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel detailTotaal;
        /// <summary>
        /// The report header
        /// </summary>
        public DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// The document title BTW
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelBTW;
        /// <summary>
        /// The briefhoofding aanhef
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingAanhef;
        /// <summary>
        /// The document title aantal3
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelAantal3;
        /// <summary>
        /// The document title aantal2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelAantal2;
        /// <summary>
        /// The document title aantal1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelAantal1;
        /// <summary>
        /// The briefhoofding adres
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingAdres;
        /// <summary>
        /// The briefhoofding naam
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingNaam;
        /// <summary>
        /// The briefhoofding woonplaats
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingWoonplaats;
        /// <summary>
        /// The briefhoofding telefoon
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingTelefoon;
        /// <summary>
        /// The briefhoofding varia2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingVaria2;
        /// <summary>
        /// The firma contact
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaContact;
        /// <summary>
        /// The firma land
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaLand;
        /// <summary>
        /// The briefhoofding naam2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingNaam2;
        /// <summary>
        /// The firma woonplaats
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaWoonplaats;
        /// <summary>
        /// The logo header
        /// </summary>
        public DevExpress.XtraReports.UI.XRPictureBox logoHeader;
        /// <summary>
        /// The firma adres2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaAdres2;
        /// <summary>
        /// The briefhoofding land
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingLand;
        /// <summary>
        /// The briefhoofding registratie
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingRegistratie;
        /// <summary>
        /// The briefhoofding adres2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingAdres2;
        /// <summary>
        /// The briefhoofding iba n1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingIBAN1;
        /// <summary>
        /// The briefhoofding fax
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingFax;
        /// <summary>
        /// The document omschrijving
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docOmschrijving;
        /// <summary>
        /// The firma naam
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaNaam;
        /// <summary>
        /// The briefhoofding URL
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingURL;
        /// <summary>
        /// The firma GSM
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaGSM;
        /// <summary>
        /// The briefhoofding GSM
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingGSM;
        /// <summary>
        /// The briefhoofding email
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingEmail;
        /// <summary>
        /// The briefhoofding BTWnummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingBTWnummer;
        /// <summary>
        /// The briefhoofding iba n2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingIBAN2;
        /// <summary>
        /// The firma adres
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaAdres;
        /// <summary>
        /// The briefhoofding varia1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingVaria1;
        /// <summary>
        /// The briefhoofding varia3
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel briefhoofdingVaria3;
        /// <summary>
        /// The firma telefoon
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaTelefoon;
        /// <summary>
        /// The document title datum
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelDatum;
        /// <summary>
        /// The document title BTWnummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelBTWnummer;
        /// <summary>
        /// The document title firma nummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelFirmaNummer;
        /// <summary>
        /// The document title telefoon
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelTelefoon;
        /// <summary>
        /// The document title fax
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelFax;
        /// <summary>
        /// The document title GSM
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelGSM;
        /// <summary>
        /// The document nummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docNummer;
        /// <summary>
        /// The document datum
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docDatum;
        /// <summary>
        /// The firma BTWnummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaBTWnummer;
        /// <summary>
        /// The firma nummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaNummer;
        /// <summary>
        /// The document title nummer
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelNummer;
        /// <summary>
        /// The firma fax
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel firmaFax;
        /// <summary>
        /// The document title nog te leveren
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelNogTeLeveren;
        /// <summary>
        /// The document ordinal number
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docOrdinalNumber;
        /// <summary>
        /// The document datum offerte
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docDatumOfferte;
        /// <summary>
        /// The document title datum offerte
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelDatumOfferte;
        /// <summary>
        /// The document bestek
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docBestek;
        /// <summary>
        /// The document title bestek
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelBestek;
        /// <summary>
        /// The document werk
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docWerk;
        /// <summary>
        /// The document title werk
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelWerk;
        /// <summary>
        /// The document ontwerp
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docOntwerp;
        /// <summary>
        /// The document title ontwerp
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelOntwerp;
        /// <summary>
        /// The document bestuur
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docBestuur;
        /// <summary>
        /// The document title bestuur
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelBestuur;
        /// <summary>
        /// The document title artikelcode
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelArtikelcode;
        /// <summary>
        /// The document title totaal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelTotaal;
        /// <summary>
        /// The document title eenheidsprijs
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelEenheidsprijs;
        /// <summary>
        /// The document title aantal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelAantal;
        /// <summary>
        /// The document title omschrijving
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelOmschrijving;
        /// <summary>
        /// The document title aard
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelAard;
        /// <summary>
        /// The document title eenheid
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelEenheid;
        /// <summary>
        /// The document title vorig1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelVorig1;
        /// <summary>
        /// The document title huidig1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelHuidig1;
        /// <summary>
        /// The document title totaal1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelTotaal1;
        /// <summary>
        /// The document title vorig2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelVorig2;
        /// <summary>
        /// The document title huidig2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelHuidig2;
        /// <summary>
        /// The document title totaal2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelTotaal2;
        /// <summary>
        /// The document title uitgevoerd1
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelUitgevoerd1;
        /// <summary>
        /// The document title uitgevoerd2
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelUitgevoerd2;
        /// <summary>
        /// The document title hoeveelheden
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelHoeveelheden;
        /// <summary>
        /// The document title bedragen
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelBedragen;
        /// <summary>
        /// The document title korting
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelKorting;
        /// <summary>
        /// The group footer2
        /// </summary>
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        /// <summary>
        /// The document sum running total totaal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docSumRunningTotalTotaal;
        /// <summary>
        /// The document sum totaal geleverd
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docSumTotaalGeleverd;
        /// <summary>
        /// The document sum totaal reeds geleverd
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docSumTotaalReedsGeleverd;
        /// <summary>
        /// The document sum totaal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docSumTotaal;
        /// <summary>
        /// The group footer1
        /// </summary>
        public DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        /// <summary>
        /// The xr subreport betalingen
        /// </summary>
        public DevExpress.XtraReports.UI.XRSubreport xrSubreportBetalingen;
        /// <summary>
        /// The document MUNT
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docMunt;
        /// <summary>
        /// The document inclusief
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docInclusief;
        /// <summary>
        /// The document title eind totaal
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelEindTotaal;
        /// <summary>
        /// The document referentie
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docReferentie;
        /// <summary>
        /// The document information
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docInfo;
        /// <summary>
        /// The document title referentie
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel docTitelReferentie;
        /// <summary>
        /// The factuur tekst
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText factuurTekst;
        /// <summary>
        /// The xr subreport BTW
        /// </summary>
        public DevExpress.XtraReports.UI.XRSubreport xrSubreportBTW;
        /// <summary>
        /// The memo herziening xr rich text
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText memoHerzieningXrRichText;
        /// <summary>
        /// The xr control style1
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        /// <summary>
        /// Initializes a new instance of the <see cref="BackOrderRapport" /> class.
        /// </summary>
        public BackOrderRapport() {
            InitializeComponent();
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
