/*
 * Fills a BackOrderRapport from an OrderDC. SetDataSourceBackOrder first passes the data to the
 * report, then to SetDocTitels, which sets the logo and briefhoofding controls from
 * IsBriefhoofdingVisible and writes captions, looked up by code in DocumentTitels, onto the label
 * controls. After that, the BTW subreport is bound to the same OrderDC and given the same titles,
 * provided both the subreport and its source exist. The subreport is hidden when there are no
 * BTWgroups. The two private helpers wrap each label write in its own try, so one failing label
 * does not stop the others.
 */
using System;
using System.Linq;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Reports.ReportData;

namespace Dordarel.NET.Dossier.Reports.Design.RapportExtensions
{
    public static class BackOrderRapportExtensions
    {
        /// <summary>
        /// The steps run in a fixed order: report data, main captions, subreport binding, then
        /// subreport visibility. ReportData must be non-null, because its members are read without
        /// checks.
        /// </summary>
        public static void SetDataSourceBackOrder(this BackOrderRapport rxReport, OrderDC ReportData)
        {
            rxReport.SetReportData(ReportData);
            rxReport.SetDocTitels(ReportData);

            try
            {
                // The property pattern matches only when both the subreport control and its
                // ReportSource are non-null, so a report without a BTW source skips the binding.
                // The cast assumes the source's DataSource is an ObjectDataSource; any other type
                // throws InvalidCastException.
                if (rxReport.xrSubreportBTW is { ReportSource: { } } subreportBTW)
                {
                    ((DevExpress.DataAccess.ObjectBinding.ObjectDataSource)subreportBTW.ReportSource.DataSource).DataSource = ReportData;
                    ((BackOrderBTWRapport)subreportBTW.ReportSource).SetDocTitels(ReportData.DocumentTitels, ReportData.IsBriefhoofdingVisible);
                }

                // Null and empty are treated alike. For example, BTWgroups with zero items hides
                // the subreport, while one or more items leaves its Visible unchanged.
                if (ReportData.BTWgroups == null || !ReportData.BTWgroups.Any())
                {
                    rxReport.xrSubreportBTW.Visible = false;
                }
            }
            catch (Exception)
            {
                // Any exception from the binding steps reaches the caller unchanged, with its
                // original stack trace.
                throw;
            }
        }

        /// <summary>
        /// DocumentTitels must be non-null. FirstOrDefault on a null sequence throws
        /// ArgumentNullException, and nothing in this method catches it.
        /// </summary>
        public static void SetDocTitels(this BackOrderRapport r, OrderDC ReportData)
        {
            var titels = ReportData.DocumentTitels;
            var isBriefhoofdingVisible = ReportData.IsBriefhoofdingVisible;

            try
            {
                // Errors from setting the two logo controls are swallowed, so the label settings
                // below still run.
                r.logoHeader.Visible = isBriefhoofdingVisible;
                r.logoFooter.Visible = isBriefhoofdingVisible;

            }
            catch (Exception)
            {
            }

            // Every listed label gets the same flag: false hides them all and true shows them all.
            // Each write goes through SetLabelVisibility, so a label that fails is skipped and the
            // rest are still set.
            SetLabelVisibility(r.briefhoofdingNaam, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingAanhef, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingNaam2, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingAdres, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingAdres2, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingWoonplaats, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingLand, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingBTWnummer, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingTelefoon, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingFax, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingGSM, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingURL, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingEmail, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingIBAN1, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingIBAN2, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingRegistratie, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingVaria1, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingVaria2, isBriefhoofdingVisible);
            SetLabelVisibility(r.briefhoofdingVaria3, isBriefhoofdingVisible);

            // Each caption is the Omschrijving of the first title whose DocumentTitel1 exactly
            // equals the code, compared case-sensitively. With no match, the ?. yields null and
            // the label text becomes null. When a code appears more than once, only the first
            // entry counts.
            SetLabelText(r.docTitelArtikelcode, titels.FirstOrDefault(i => i.DocumentTitel1 == "ARTCODE")?.Omschrijving);
            SetLabelText(r.docTitelOmschrijving, titels.FirstOrDefault(i => i.DocumentTitel1 == "OMS")?.Omschrijving);
            SetLabelText(r.docTitelAantal, titels.FirstOrDefault(i => i.DocumentTitel1 == "BESTELD")?.Omschrijving);
            SetLabelText(r.docTitelAantal1, titels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL1")?.Omschrijving);
            SetLabelText(r.docTitelAantal2, titels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL2")?.Omschrijving);
            SetLabelText(r.docTitelAantal3, titels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL3")?.Omschrijving);
            SetLabelText(r.docTitelEenheidsprijs, titels.FirstOrDefault(i => i.DocumentTitel1 == "BEDRAG")?.Omschrijving);
            SetLabelText(r.docTitelKorting, titels.FirstOrDefault(i => i.DocumentTitel1 == "KOR")?.Omschrijving);
            // The Totaal column caption uses the TOTAAL title.
            SetLabelText(r.docTitelTotaal, titels.FirstOrDefault(i => i.DocumentTitel1 == "TOTAAL")?.Omschrijving);
            SetLabelText(r.docTitelBTW, titels.FirstOrDefault(i => i.DocumentTitel1 == "BTW")?.Omschrijving);
            SetLabelText(r.docTitelNummer, titels.FirstOrDefault(i => i.DocumentTitel1 == "ORDERNR")?.Omschrijving);
            SetLabelText(r.docTitelDatum, titels.FirstOrDefault(i => i.DocumentTitel1 == "DATUM")?.Omschrijving);
            SetLabelText(r.docTitelBTWnummer, titels.FirstOrDefault(i => i.DocumentTitel1 == "BTWNR")?.Omschrijving);

            // The firm number caption depends on the role. For FirmaRollen.Leverancier the KLREFNR
            // title is used; for any other role, LEVREFNR.
            if (ReportData.FirmaRol == FirmaRollen.Leverancier)
            {
                SetLabelText(r.docTitelFirmaNummer, titels.FirstOrDefault(i => i.DocumentTitel1 == "KLREFNR")?.Omschrijving);
            }
            else
            {
                SetLabelText(r.docTitelFirmaNummer, titels.FirstOrDefault(i => i.DocumentTitel1 == "LEVREFNR")?.Omschrijving);
            }


            SetLabelText(r.docTitelTelefoon, titels.FirstOrDefault(i => i.DocumentTitel1 == "TELNR")?.Omschrijving);
            SetLabelText(r.docTitelFax, titels.FirstOrDefault(i => i.DocumentTitel1 == "FAXNR")?.Omschrijving);
            SetLabelText(r.docTitelGSM, titels.FirstOrDefault(i => i.DocumentTitel1 == "GSMNR")?.Omschrijving);
            SetLabelText(r.docTitelEindTotaal, titels.FirstOrDefault(i => i.DocumentTitel1 == "EINDTOT")?.Omschrijving);
            SetLabelText(r.docTitelReferentie, titels.FirstOrDefault(i => i.DocumentTitel1 == "REFERENTIE2")?.Omschrijving);
            SetLabelText(r.docTitelAard, titels.FirstOrDefault(i => i.DocumentTitel1 == "AARD")?.Omschrijving);
            SetLabelText(r.docTitelEenheid, titels.FirstOrDefault(i => i.DocumentTitel1 == "EENHEID")?.Omschrijving);
            // The same codes fill both column groups. UITGEVOERDE, REEDSGELEVERD, GELEVERD and
            // TOTAAL each feed one label ending in 1 and one ending in 2, so both groups show
            // identical captions. TOTAAL also feeds docTitelTotaal above.
            SetLabelText(r.docTitelUitgevoerd1, titels.FirstOrDefault(i => i.DocumentTitel1 == "UITGEVOERDE")?.Omschrijving);
            SetLabelText(r.docTitelVorig1, titels.FirstOrDefault(i => i.DocumentTitel1 == "REEDSGELEVERD")?.Omschrijving);
            SetLabelText(r.docTitelHuidig1, titels.FirstOrDefault(i => i.DocumentTitel1 == "GELEVERD")?.Omschrijving);
            SetLabelText(r.docTitelTotaal1, titels.FirstOrDefault(i => i.DocumentTitel1 == "TOTAAL")?.Omschrijving);
            SetLabelText(r.docTitelUitgevoerd2, titels.FirstOrDefault(i => i.DocumentTitel1 == "UITGEVOERDE")?.Omschrijving);
            SetLabelText(r.docTitelVorig2, titels.FirstOrDefault(i => i.DocumentTitel1 == "REEDSGELEVERD")?.Omschrijving);
            SetLabelText(r.docTitelHuidig2, titels.FirstOrDefault(i => i.DocumentTitel1 == "GELEVERD")?.Omschrijving);
            SetLabelText(r.docTitelTotaal2, titels.FirstOrDefault(i => i.DocumentTitel1 == "TOTAAL")?.Omschrijving);
            SetLabelText(r.docTitelHoeveelheden, titels.FirstOrDefault(i => i.DocumentTitel1 == "HOEVEELHEDEN")?.Omschrijving);
            SetLabelText(r.docTitelBedragen, titels.FirstOrDefault(i => i.DocumentTitel1 == "BEDRAGEN")?.Omschrijving);
            SetLabelText(r.docTitelNogTeLeveren, titels.FirstOrDefault(i => i.DocumentTitel1 == "NOGTELEVEREN")?.Omschrijving);
            SetLabelText(r.docTitelBestuur, titels.FirstOrDefault(i => i.DocumentTitel1 == "BESTUUR")?.Omschrijving);
            SetLabelText(r.docTitelOntwerp, titels.FirstOrDefault(i => i.DocumentTitel1 == "ONTWERP")?.Omschrijving);
            SetLabelText(r.docTitelWerk, titels.FirstOrDefault(i => i.DocumentTitel1 == "WERK")?.Omschrijving);
            SetLabelText(r.docTitelBestek, titels.FirstOrDefault(i => i.DocumentTitel1 == "BESTEK")?.Omschrijving);
            SetLabelText(r.docTitelDatumOfferte, titels.FirstOrDefault(i => i.DocumentTitel1 == "DATUMAANOFFERTE")?.Omschrijving);
        }


        /// <summary>
        /// Assigns the text, null included, and swallows any exception, so a label that cannot be
        /// set leaves the rest of the report unaffected.
        /// </summary>
        private static void SetLabelText(DevExpress.XtraReports.UI.XRLabel label, string text)
        {
            try
            {
                label.Text = text;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Follows the same swallowing pattern as SetLabelText, but for the Visible flag. This lets
        /// SetDocTitels toggle many labels in a row without one failure aborting the sequence.
        /// </summary>
        private static void SetLabelVisibility(DevExpress.XtraReports.UI.XRLabel label, bool isVisible)
        {
            try
            {
                label.Visible = isVisible;
            }
            catch (Exception)
            {
            }
        }
    }
}
