/*
 * Groups the data for one document report into a single object: numbering, dates and totals,
 * language and currency, the firm's address and contact fields, letterhead and text data, and four
 * child lists of detail lines, tax groups, document titles and payments. It has no logic and every
 * member is an auto-property, so any agreement between fields depends entirely on the code that
 * fills it.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class FactuurDC
    {
        public string ReportName { get; set; }
        public string BlobName { get; set; }
        public int GrootboekRekeningId { get; set; }
        public FirmaRollen FirmaRol { get; set; }
        public string DocumentTypeCode { get; set; }
        public string DocumentTypeOmschrijving { get; set; }
        /// <summary>
        /// NummerString is set separately from Nummer; nothing here derives one from the other or
        /// keeps them in step.
        /// </summary>
        public int Nummer { get; set; }
        public string NummerString { get; set; }
        public int? OrdinalNumber { get; set; }
        public DateTime Datum { get; set; }
        public DateTime Vervaldag { get; set; }
        /// <summary>
        /// Nullable while Vervaldag is not, so this second date may be left out.
        /// </summary>
        public DateTime? VervaldagFinancieleKorting { get; set; }
        public string Info { get; set; }
        public byte? ReferentieType { get; set; }
        public string Referentie { get; set; }
        public decimal Totaal { get; set; }
        public string Munt1 { get; set; }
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
        public decimal BedragKorting { get; set; }
        public bool IsBriefhoofdingVisible { get; set; }
        public BriefhoofdingReportData Briefhoofding { get; set; }
        public FactuurTekstReportData FactuurTekst { get; set; }
        /// <summary>
        /// Each of the four lists starts empty through a collection expression, so a new instance
        /// can be enumerated without a null check unless someone assigns null.
        /// </summary>
        public List<FactuurDetailDC> Details { get; set; } = [];
        public List<VatDC> BTWgroups { get; set; } = [];
        public List<DocumentTitelOmschrijvingReportData> DocumentTitels { get; set; } = [];
        public List<BetalingVM> Betalingen { get; set; } = [];
    }
}
