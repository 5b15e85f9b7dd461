/*
 * Loads a HerinneringRapport with its data and then adjusts its fixed layout. One flag shows or
 * hides the logo controls and all the letterhead labels together, and document-title descriptions
 * looked up by code become label texts. SetDataSourceHerinnering passes the whole HerinneringDC to
 * the report's SetReportData and then applies the titles and visibility from the same object;
 * SetDocTitels is public and can also be called on its own. Each assignment to a report control
 * catches and discards exceptions, so the remaining controls are still set.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.Reports;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.Dossier.Reports.Design.RapportExtensions
{
    public static class HerinneringRapportExtensions
    {
        /// <summary>
        /// ReportData must not be null, because its DocumentTitels and IsBriefhoofdingVisible are
        /// read directly after SetReportData and outside any catch.
        /// </summary>
        public static void SetDataSourceHerinnering(this HerinneringRapport rxReport, DataContracts.HerinneringDC ReportData)
        {
            rxReport.SetReportData(ReportData);
            SetDocTitels(rxReport, ReportData.DocumentTitels, ReportData.IsBriefhoofdingVisible);
        }

        public static void SetDocTitels(this HerinneringRapport r, List<DocumentTitelOmschrijvingReportData> documentTitels, bool isBriefhoofdingVisible)
        {
            try
            {
                // Both logo assignments share one try, so if setting logoHeader throws, logoFooter
                // keeps its previous visibility.
                r.logoHeader.Visible = isBriefhoofdingVisible;
                r.logoFooter.Visible = isBriefhoofdingVisible;

            }
            catch (Exception)
            {
            }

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

            // Each lookup takes the first entry whose DocumentTitel1 equals the key exactly and
            // case-sensitively, and a missing key yields null text. For example, with only
            // {DocumentTitel1 = "SALDO", Omschrijving = "Balance"} in the list, docTitelSaldo
            // shows "Balance" and the other eight labels get null. The lookups run before
            // SetLabelText's try, so a null documentTitels throws ArgumentNullException out of
            // this method.
            SetLabelText(r.docTitelNummer, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "FACNR")?.Omschrijving);
            SetLabelText(r.docTitelDatum, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "FACTUURDATUM")?.Omschrijving);
            SetLabelText(r.docTitelVervaldag, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "VERVALDAG")?.Omschrijving);
            SetLabelText(r.docTitelBedrag, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "FACTUURBEDRAG")?.Omschrijving);
            SetLabelText(r.docTitelBetaald, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "TOTBETAALD")?.Omschrijving);
            SetLabelText(r.docTitelSaldo, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "SALDO")?.Omschrijving);
            SetLabelText(r.docTitelReferentie, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "REFERENTIE")?.Omschrijving);
            SetLabelText(r.docTotaal, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "TOTAAL")?.Omschrijving);
            SetLabelText(r.docTitelAdministratiekosten, documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "ADMINKOSTEN")?.Omschrijving);
        }

        /// <summary>
        /// Catches and ignores any exception from the assignment, such as the
        /// NullReferenceException from a null label, so one missing control does not stop the rest.
        /// </summary>
        private static void SetLabelText(XRLabel label, string text)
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
        /// Uses the same catch-and-ignore pattern as SetLabelText, applied to Visible.
        /// </summary>
        private static void SetLabelVisibility(XRLabel label, bool isVisible)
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
