/*
 * Holds the header data of one report: a text, optional extra costs, a byte counter, date, total,
 * firm and contact fields, letterhead data, and lists of detail rows and document titles.
 * HerinneringRapportExtensions.SetDataSourceHerinnering reads DocumentTitels and
 * IsBriefhoofdingVisible from it to set label texts and to show or hide the letterhead.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class HerinneringDC
    {
        public string Tekst { get; set; }
        public decimal? Administratiekosten { get; set; }
        public byte Teller { get; set; }
        public string Naam { get; set; }
        public DateTime Datum { get; set; }
        public decimal Totaal { get; set; }
        /// <summary>
        /// Nullable here, unlike TaalId on FactuurDC and OrderDC, so the language may be unset.
        /// </summary>
        public int? TaalId { get; set; }
        public int FirmaId { get; set; }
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
        public bool IsBriefhoofdingVisible { get; set; }
        public BriefhoofdingReportData Briefhoofding { get; set; }
        public List<HerinneringDetailDC> Details { get; set; } = [];
        public List<DocumentTitelOmschrijvingReportData> DocumentTitels { get; set; } = [];
    }
}
