/*
 * Mirrors FactuurDC where they overlap, but has OrderTypeId instead of GrootboekRekeningId and no
 * due dates or ReferentieType. It adds a second address block prefixed Levering, the Herziening
 * amount with MemoHerziening, and five Kostenplaats_ fields, and its lines are OrderDetailDC. Like
 * FactuurDC it is a logic-free set of auto-properties with no shared base type, so a change to a
 * common field has to be made in both classes.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class OrderDC
    {
        public string ReportName { get; set; }
        public string BlobName { get; set; }
        public int OrderTypeId { get; set; }
        public FirmaRollen FirmaRol { get; set; }
        public string DocumentTypeCode { get; set; }
        public string DocumentTypeOmschrijving { get; set; }
        public int Nummer { get; set; }
        public string NummerString { get; set; }
        public int? OrdinalNumber { get; set; }
        public DateTime Datum { get; set; }
        public string Info { get; set; }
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
        /// <summary>
        /// The Levering fields repeat the main address fields one for one; nothing here copies or
        /// defaults them from Adres when they are left empty.
        /// </summary>
        public string LeveringsAdres { get; set; }
        public string LeveringsAdres2 { get; set; }
        public string LeveringsLandIsoCode2 { get; set; }
        public string LeveringsLand { get; set; }
        public string LeveringsWoonplaats { get; set; }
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
        /// Nullable, as is Kostenplaats_DatumAanbesteding, so both can be absent; each VatDC also
        /// carries its own Herziening.
        /// </summary>
        public decimal? Herziening { get; set; }
        public string Kostenplaats_Bestuur { get; set; }
        public string Kostenplaats_Ontwerp { get; set; }
        public string Kostenplaats_Werk { get; set; }
        public string Kostenplaats_Bestek { get; set; }
        public DateTime? Kostenplaats_DatumAanbesteding { get; set; }
        public string MemoHerziening { get; set; }
        /// <summary>
        /// The four lists start empty through collection expressions.
        /// </summary>
        public List<OrderDetailDC> Details { get; set; } = [];
        public List<VatDC> BTWgroups { get; set; } = [];
        public List<DocumentTitelOmschrijvingReportData> DocumentTitels { get; set; } = [];
        public List<BetalingVM> Betalingen { get; set; } = [];
    }
}
