/*
 * Prepares an order report before rendering. It passes the order data to the report, sets
 * letterhead visibility and column titles, and then gives the same order object to the BTW and
 * payments subreports, hiding each subreport when its collection is empty. SetDataSourceOrder is
 * the entry point and calls SetDocTitels. Label writes go through helpers that swallow exceptions,
 * so a control missing from one layout does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.Dossier.Reports.Design.RapportExtensions
{
    public static class BaseOrderRapportExtensions
    {
        public static void SetDataSourceOrder(this BaseOrderRapport rxReport, DataContracts.OrderDC ReportData)
        {
            // SetReportData and SetDocTitels run outside any try block, so an exception from
            // either one leaves this method before any subreport is touched.
            rxReport.SetReportData(ReportData);
            rxReport.SetDocTitels(ReportData);

            try
            {
                // The subreport's object data source receives the whole OrderDC, not only its
                // BTWgroups.
                if (rxReport.xrSubreportBTW != null && rxReport.xrSubreportBTW.ReportSource != null)
                {
                    ((DevExpress.DataAccess.ObjectBinding.ObjectDataSource)rxReport.xrSubreportBTW.ReportSource.DataSource).DataSource = ReportData;

                    // The cast requires the subreport source to be a BTWRapport. If the cast
                    // fails, the exception is caught below, and the hide step in the same try
                    // block is skipped too.
                    var x = (BTWRapport)rxReport.xrSubreportBTW.ReportSource;
                    x.SetDocTitels(ReportData.DocumentTitels, ReportData.IsBriefhoofdingVisible);
                }
                // A null group list and an empty one both hide the subreport. For example, an
                // order with zero BTW groups prints no BTW table.
                if (ReportData.BTWgroups == null || !ReportData.BTWgroups.Any())
                {
                    rxReport.xrSubreportBTW.Visible = false;
                }
            }
            catch (Exception e)
            {
            }

            //Betalingen
            try
            {
                // Betalingen is read before the subreport is null-checked. If Betalingen is null,
                // the exception is caught, and the payments subreport keeps its designed
                // visibility and data source.
                if (!ReportData.Betalingen.Any())
                {
                    rxReport.xrSubreportBetalingen.Visible = false;
                }
                else
                {
                    if (rxReport.xrSubreportBetalingen != null && rxReport.xrSubreportBetalingen.ReportSource != null)
                    {
                        ((DevExpress.DataAccess.ObjectBinding.ObjectDataSource)rxReport.xrSubreportBetalingen.ReportSource.DataSource).DataSource = ReportData;
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        /// <summary>
        /// The letterhead flag controls the logos and every briefhoofding label. Each docTitel
        /// label takes its text from a fixed code in the order's title list, and codes that are
        /// absent give null text.
        /// </summary>
        public static void SetDocTitels(this BaseOrderRapport r, DataContracts.OrderDC ReportData)
        {
            List<Dordarel.NET.Reports.ReportData.DocumentTitelOmschrijvingReportData> docTitels = ReportData.DocumentTitels;
            var isVisible = ReportData.IsBriefhoofdingVisible;

            // Both logos share one try block, so if setting the header logo throws, the footer
            // logo is left as it was.
            try
            {
                r.logoHeader.Visible = isVisible;
                r.logoFooter.Visible = isVisible;
            }
            catch (Exception e)
            {
            }
            // Each label gets its own guarded call, so a label absent from a given layout does not
            // block the rest.
            SetLabelVisibility(r.briefhoofdingNaam, isVisible);
            SetLabelVisibility(r.briefhoofdingAanhef, isVisible);
            SetLabelVisibility(r.briefhoofdingNaam2, isVisible);
            SetLabelVisibility(r.briefhoofdingAdres, isVisible);
            SetLabelVisibility(r.briefhoofdingAdres2, isVisible);
            SetLabelVisibility(r.briefhoofdingWoonplaats, isVisible);
            SetLabelVisibility(r.briefhoofdingLand, isVisible);
            SetLabelVisibility(r.briefhoofdingBTWnummer, isVisible);
            SetLabelVisibility(r.briefhoofdingTelefoon, isVisible);
            SetLabelVisibility(r.briefhoofdingFax, isVisible);
            SetLabelVisibility(r.briefhoofdingGSM, isVisible);
            SetLabelVisibility(r.briefhoofdingURL, isVisible);
            SetLabelVisibility(r.briefhoofdingEmail, isVisible);
            SetLabelVisibility(r.briefhoofdingIBAN1, isVisible);
            SetLabelVisibility(r.briefhoofdingIBAN2, isVisible);
            SetLabelVisibility(r.briefhoofdingRegistratie, isVisible);
            SetLabelVisibility(r.briefhoofdingVaria1, isVisible);
            SetLabelVisibility(r.briefhoofdingVaria2, isVisible);
            SetLabelVisibility(r.briefhoofdingVaria3, isVisible);

            SetLabelText(r.docTitelArtikelcode, docTitels.FirstOrDefault(i=>i.DocumentTitel1 == "ARTCODE")?.Omschrijving);
            SetLabelText(r.docTitelOmschrijving, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "OMS")?.Omschrijving);
            SetLabelText(r.docTitelAantal, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL")?.Omschrijving);
            SetLabelText(r.docTitelAantal1, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL1")?.Omschrijving);
            SetLabelText(r.docTitelAantal2, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL2")?.Omschrijving);
            SetLabelText(r.docTitelAantal3, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL3")?.Omschrijving);
            SetLabelText(r.docTitelEenheidsprijs, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "BEDRAG")?.Omschrijving);
            SetLabelText(r.docTitelKorting, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "KOR")?.Omschrijving);
            SetLabelText(r.docTitelTotaal, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "TOTAAL")?.Omschrijving);
            SetLabelText(r.docTitelBTW, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTW")?.Omschrijving);

            SetLabelText(r.docTitelNummer, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "ORDERNR")?.Omschrijving);
            SetLabelText(r.docTitelDatum, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "DATUM")?.Omschrijving);
            SetLabelText(r.docTitelBTWnummer, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTWNR")?.Omschrijving);

            // The party-number title depends on the role. FirmaRol Leverancier takes the KLREFNR
            // title, and every other role takes LEVREFNR.
            if (ReportData.FirmaRol == Parameters.FirmaRollen.Leverancier)
            {
                SetLabelText(r.docTitelFirmaNummer, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "KLREFNR")?.Omschrijving);
            }
            else
            {
                SetLabelText(r.docTitelFirmaNummer, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "LEVREFNR")?.Omschrijving);
            }

            SetLabelText(r.docTitelTelefoon, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "TELNR")?.Omschrijving);
            SetLabelText(r.docTitelFax, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "FAXNR")?.Omschrijving);
            SetLabelText(r.docTitelGSM, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "GSMNR")?.Omschrijving);
            SetLabelText(r.docTitelEindTotaal, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "EINDTOT")?.Omschrijving);
            SetLabelText(r.docTitelReferentie, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "REFERENTIE2")?.Omschrijving);
            SetLabelText(r.docTitelAard, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "AARD")?.Omschrijving);
            SetLabelText(r.docTitelEenheid, docTitels.FirstOrDefault(i => i.DocumentTitel1 == "EENHEID")?.Omschrijving);
        }


        /// <summary>
        /// Any exception, including one from a null label, is swallowed, and the label is left
        /// unchanged.
        /// </summary>
        private static void SetLabelText(DevExpress.XtraReports.UI.XRLabel label, string text)
        {
            try
            {
                label.Text = text;
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Exceptions are swallowed here as well, so a null label means only this visibility step
        /// does nothing.
        /// </summary>
        private static void SetLabelVisibility(DevExpress.XtraReports.UI.XRLabel label, bool isVisible)
        {
            try
            {
                label.Visible = isVisible;
            }
            catch (Exception e)
            {
            }
        }

    }
}
