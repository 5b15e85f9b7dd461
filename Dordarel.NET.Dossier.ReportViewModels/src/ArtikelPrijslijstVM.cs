/*
 * Flat price-list row whose underscore-named fields carry values from related records, plus a
 * stock value computed from the row itself.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelPrijslijstVM
    {
        public int ArtikelId { get; set; }
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }
        public string ArtikelGroep_Groep { get; set; }
        public string ArtikelGroep_Omschrijving { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Verkoopprijs { get; set; }
        public string Info { get; set; }
        public string Rekening_Nummer { get; set; }
        public string BTWcode1 { get; set; }
        public string VoorraadLocatie_Code { get; set; }
        public string VoorraadLocatie_Omschrijving { get; set; }
        public decimal? Voorraad { get; set; }

        /// <summary>
        /// Multiplies Voorraad by Aankoopprijs and falls back to 0 when either is null. For
        /// example, a stock of 4 at 2.50 gives 10.00, while a missing price gives 0 rather than
        /// null. The value is recomputed on each read and has no setter.
        /// </summary>
        public decimal VoorraadWaarde { 
            get 
            { 
                decimal ret = 0; 
                if(Aankoopprijs.HasValue)
                {
                    if (Voorraad.HasValue)
                    {
                        ret += Voorraad.Value * Aankoopprijs.Value;
                    }
                }
                return ret; 
            } 
        }
    }
}
