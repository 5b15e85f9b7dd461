/*
 * Flat row that joins a GrootboekRekening entry with its Firma's fields, which carry the Firma_
 * prefix, and with payment data: Vervaldag, Openstaand, Betalingstermijn, BetalingsVoorwaarde and
 * IBAN. Boekmaand, Nummer, Boekjaar and Vervaldag are nullable and may be missing. Datum,
 * BedragSigned and FirmaId are value types, so they are never null.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier {
    public class vw_GrootboekRekening_Klanten_Leveranciers {
        public int GrootboekRekeningId { get; set; }
        public byte DagboekRol { get; set; }
        public string Dagboek { get; set; }
        public string DocumentType_Code { get; set; }
        public DateTime? Boekmaand { get; set; }
        public DateTime Datum { get; set; }
        public int? Nummer { get; set; }
        public decimal BedragSigned { get; set; }
        public int FirmaId { get; set; }
        public string Firma_Naam { get; set; }
        public string Firma_SortNaam { get; set; }
        public int Firma_Nummer { get; set; }
        public string Info { get; set; }
        public DateTime? Vervaldag { get; set; }
        public bool Openstaand { get; set; }
        public string Referentie { get; set; }
        public byte ReferentieType { get; set; }
        public int? Boekjaar { get; set; }
        public string IBAN { get; set; }
        public int Betalingstermijn { get; set; }
        public string BetalingsVoorwaarde { get; set; }
        public string Firma_Info { get; set; }
    }
}
