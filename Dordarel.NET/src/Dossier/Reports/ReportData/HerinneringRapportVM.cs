/*
 * Builds the flat data model for a reminder-letter report from a reminder letter, its letterheads
 * and its document titles. Get copies the letter's text, amounts and the company's address and
 * contact fields, then indexes the letterheads and document titles by language id so the report
 * can pick the ones for TaalId. The visibility flag is passed through unchanged.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.Dossier.Reports.ReportData
{
    public class HerinneringRapportVM
    {
        #region Properties
        public string Tekst { get; set; }
        public decimal? Administratiekosten { get; set; }
        public string DocumentTypeOmschrijving { get; set; }
        public DateTime Datum { get; set; }
        public decimal Totaal { get; set; }
        public int TaalId { get; set; }
        public string Firma_Aanhef_Naam { get; set; }
        public int? Firma_Nummer { get; set; }
        public string Adres { get; set; }
        public string Adres2 { get; set; }
        public string LandIsoCode2 { get; set; }
        public string Land { get; set; }
        public string Woonplaats { get; set; }
        public string Contact_Naam { get; set; }
        public string Telefoon { get; set; }
        public string Fax { get; set; }
        public string GSM { get; set; }
        public string Email { get; set; }
        public string BTWnummer { get; set; }
        /// <summary>
        /// Starts as an empty list, but Get replaces it with the letter's own list object, so
        /// changes through either reference are seen by both.
        /// </summary>
        public List<Herinneringsbrief_Detail> Details { get; set; } = new List<Herinneringsbrief_Detail>();
        /// <summary>
        /// Keyed by language id, with one letterhead per language.
        /// </summary>
        public Dictionary<int, BriefhoofdingReportData> Briefhoofdingen { get; set; } = new Dictionary<int, BriefhoofdingReportData>();
        /// <summary>
        /// Has no initializer, so it stays null until Get assigns it.
        /// </summary>
        public Dictionary<int, List<DocumentTitelOmschrijvingReportData>> DocumentTitels { get; set; }
        public bool IsBriefhoofdingVisible { get; set; }
        #endregion

        /// <summary>
        /// Both taalId and herinneringsbrief.Totaal must have values, because the initializer reads
        /// .Value and throws InvalidOperationException when either is null.
        /// </summary>
        public static HerinneringRapportVM Get(Herinneringsbrief_New herinneringsbrief, int? taalId, List<BriefhoofdingOverviewVM> briefhoofdingen, IEnumerable<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen,
            bool isBriefhoofdingVisible)
        {
            var result = new HerinneringRapportVM()
            {
                TaalId = taalId.Value,
                Tekst = herinneringsbrief.Tekst,
                Administratiekosten = herinneringsbrief.Administratiekosten,
                Datum = herinneringsbrief.DatumDocument,
                Totaal = herinneringsbrief.Totaal.Value,
                Firma_Aanhef_Naam = (herinneringsbrief.Firma_NAW_telefoon.Aanhef == null ? herinneringsbrief.Firma_NAW_telefoon.Naam : herinneringsbrief.Firma_NAW_telefoon.Aanhef + " " + herinneringsbrief.Firma_NAW_telefoon.Naam).TrimStart(),
                Firma_Nummer = herinneringsbrief.Firma_NAW_telefoon.Nummer,
                Adres = herinneringsbrief.Firma_NAW_telefoon.Adres,
                Adres2 = herinneringsbrief.Firma_NAW_telefoon.Adres2,
                LandIsoCode2 = herinneringsbrief.Firma_NAW_telefoon.LandIsoCode2,
                Land = herinneringsbrief.Firma_NAW_telefoon.Land,
                Woonplaats = herinneringsbrief.Firma_NAW_telefoon.Woonplaats,
                Contact_Naam = herinneringsbrief.Firma_NAW_telefoon.Contact_Naam,
                Telefoon = herinneringsbrief.Firma_NAW_telefoon.Telefoon,
                Fax = herinneringsbrief.Firma_NAW_telefoon.Fax,
                GSM = herinneringsbrief.Firma_NAW_telefoon.GSM,
                Email = herinneringsbrief.Firma_NAW_telefoon.Email,
                BTWnummer = herinneringsbrief.Firma_NAW_telefoon.BTWnummer
            };
            // Assigns the same list reference rather than copying its items.
            result.Details = herinneringsbrief.Details;

            // Dictionary.Add throws ArgumentException if two letterheads share a TaalId, so the
            // input must hold at most one letterhead per language.
            foreach (var i in briefhoofdingen)
            {
                result.Briefhoofdingen.Add(i.TaalId, new BriefhoofdingReportData()
                {
                    Dagboek1 = i.Dagboek1,
                    TaalId = i.TaalId,
                    Naam = i.Naam,
                    Aanhef = i.Aanhef,
                    Naam2 = i.Naam2,
                    Adres = i.Adres,
                    Adres2 = i.Adres2,
                    Woonplaats = i.Woonplaats,
                    Land = i.Land,
                    BTWnummer = i.BTWnummer,
                    Telefoon = i.Telefoon,
                    Fax = i.Fax,
                    GSM = i.GSM,
                    Email = i.Email,
                    URL = i.URL,
                    IBAN1 = i.IBAN1,
                    IBAN2 = i.IBAN2,
                    Registratie = i.Registratie,
                    Varia1 = i.Varia1,
                    Varia2 = i.Varia2,
                    Varia3 = i.Varia3,
                    LogoBriefhoofding = i.LogoBriefhoofding,
                    LogoFooter = i.LogoFooter
                });
            }

            var documentTitelList = new List<DocumentTitelOmschrijvingReportData>();

            // Each view model is copied field by field into its report data type.
            foreach (var i in documentTitelOmschrijvingen)
            {
                documentTitelList.Add(new DocumentTitelOmschrijvingReportData()
                {
                    DocumentTitel1 = i.DocumentTitel1,
                    TaalId = i.TaalId,
                    Omschrijving = i.Omschrijving
                });
            }
            
            // Unlike the letterheads, a language may have several titles: TaalIds 1, 2, 1 give {1:
            // [first, third], 2: [second]}, kept in input order. An empty input gives an empty
            // dictionary rather than null.
            result.DocumentTitels = documentTitelList
                .GroupBy(i => i.TaalId)
                .ToDictionary(i => i.Key, i => i.ToList());

            result.IsBriefhoofdingVisible = isBriefhoofdingVisible;
            return result;
        }
    }
}
