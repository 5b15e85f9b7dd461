/*
 * Read model with one row per ledger detail line: the fields ending in 1 describe a booking and
 * are mostly required. The fields ending in 2 describe a second booking, and their numbers, dates,
 * amount and year are nullable, so a row can exist without one. Firm fields, contact data, payment
 * term, Openstaand and the reference sit beside them. Amounts are signed, so the sign of
 * BedragSigned1 carries the direction rather than a separate debit or credit column.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class vw_Rekening_Klanten_Leveranciers
    {
        public int GrootboekRekeningId { get; set; }
        public byte DagboekRol { get; set; }
        public string Dagboek1 { get; set; }
        public string DocumentType_Code { get; set; }
        public DateTime? Boekmaand1 { get; set; }
        public DateTime Datum1 { get; set; }
        public int? Nummer1 { get; set; }
        public decimal BedragSigned1 { get; set; }
        public int FirmaId { get; set; }
        public string Firma_Naam { get; set; }
        public string Firma_SortNaam { get; set; }
        public int Firma_Nummer { get; set; }
        public string Info1 { get; set; }
        public DateTime? Vervaldag { get; set; }
        public bool Openstaand { get; set; }
        public string Referentie { get; set; }
        public byte ReferentieType { get; set; }
        public int? Boekjaar1 { get; set; }
        public string Naam { get; set; }
        public string Telefoon { get; set; }
        public string GSM { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string IBAN { get; set; }
        public string Dagboek2 { get; set; }
        public int? Nummer2 { get; set; }
        public DateTime? Boekmaand2 { get; set; }
        public DateTime? Datum2 { get; set; }
        public decimal? BedragSigned2 { get; set; }
        public string Info2 { get; set; }
        public int? Boekjaar2 { get; set; }
        public int Betalingstermijn { get; set; }
        public string BetalingsVoorwaarde { get; set; }
        public string Firma_Info { get; set; }
        public int GrootboekRekeningDetailId { get; set; }

        // Calculated Columns
        [NotMapped]
        public int index { get; set; }  // Rownumber in the dataset
        /// <summary>
        /// Like index, this is NotMapped, so a query leaves it 0 and the caller must fill it in
        /// after loading.
        /// </summary>
        [NotMapped]
        public decimal Saldo { get; set; }
    }
}
