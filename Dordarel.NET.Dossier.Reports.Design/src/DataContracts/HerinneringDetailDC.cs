/*
 * One entry of HerinneringDC.Details; every value-type member is nullable, so any amount, number,
 * date or counter may be missing and consumers must handle null.
 */
using System;

namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class HerinneringDetailDC
    {
        public int? GrootboekRekeningId { get; set; }
        public string DocumentType_Code { get; set; }
        public int? Nummer { get; set; }
        public decimal? Bedrag { get; set; }
        public DateTime? Datum { get; set; }
        public DateTime? Vervaldag { get; set; }
        public decimal? Betaald { get; set; }
        public decimal? Saldo { get; set; }
        public short? Teller { get; set; }
        public string Info { get; set; }
        public string Referentie { get; set; }
    }
}
