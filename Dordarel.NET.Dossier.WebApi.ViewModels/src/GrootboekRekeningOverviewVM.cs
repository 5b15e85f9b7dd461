/*
 * Summary of a ledger entry for lists, with a derived string key for ordering.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class GrootboekRekeningOverviewVM : IOverviewVM
    {
        public int GrootboekRekeningId { get; set; }
        public int? Boekjaar1 { get; set; }
        public string DocumentType_Code { get; set; }
        public DateTime? Boekmaand1 { get; set; }
        public DateTime Datum { get; set; }
        public int? Nummer { get; set; }
        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
        public int Berichten { get; set; }
        public int? Simulatie { get; set; }
        /// <summary>
        /// Concatenates Simulatie (empty when null), the booking month or a far-future fallback
        /// date, the number zero-padded to fifteen digits or else fifteen nines, and Datum. Entries
        /// without a month or a number therefore sort after those that have one, and Nummer 42
        /// becomes 000000000000042.
        /// </summary>
        public string SortValue
        {
            get
            {
                return this.Simulatie + (this.Boekmaand1.HasValue ? this.Boekmaand1.Value.Date.ToString("yyyy-MM-dd") : "2099-01-01") + (this.Nummer != null ? this.Nummer.Value.ToString("000000000000000") : "999999999999999") + this.Datum.ToString("yyyy-MM-dd");
            }
        }
    }
}
