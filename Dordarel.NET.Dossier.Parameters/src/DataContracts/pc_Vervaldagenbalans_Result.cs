/*
 * Row shape per firm with names, number, VAT data and six nullable decimal buckets: Nul, Dertig,
 * Zestig, Negentig, MeerDanNegentig and MeerDan365. The class computes neither the buckets nor a
 * total across them.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class pc_Vervaldagenbalans_Result
    {
        #region Properties

        public int FirmaId { get; set; }
        public string Naam { get; set; }
        public string SortNaam { get; set; }
        public int Nummer { get; set; }
        public string BTWisoCode { get; set; }
        public string BTWnummer { get; set; }
        public decimal? Nul { get; set; }
        public decimal? Dertig { get; set; }
        public decimal? Zestig { get; set; }
        public decimal? Negentig { get; set; }
        public decimal? MeerDanNegentig { get; set; }
        public decimal? MeerDan365 { get; set; }

        #endregion
    }
}
