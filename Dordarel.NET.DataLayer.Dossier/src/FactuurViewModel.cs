/*
 * Flat row for an invoice line: the invoice header fields followed by one detail's account, VAT
 * code, amount, info and cost centre code. Every field except GrootboekRekeningId may hold null.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FactuurViewModel
    {
        public int GrootboekRekeningId { get; set; }
        public DateTime? Boekmaand { get; set; }
        public string DocumentType { get; set; }
        public int? Nummer { get; set; }
        public DateTime? Datum { get; set; }
        public int? Firma_Nummer { get; set; }
        public string Firma_Naam { get; set; }
        public decimal? BedragSigned { get; set; }
        public string Info { get; set; }
        public DateTime? Vervaldag { get; set; }
        public string Rekening_Nummer { get; set; }
        public string Rekening_Omschrijving { get; set; }
        public string BTWcode { get; set; }
        public decimal? BedragSigned_Detail { get; set; }
        public string Info_Detail { get; set; }
        public string Kostenplaats_Code { get; set; }
    }
}
