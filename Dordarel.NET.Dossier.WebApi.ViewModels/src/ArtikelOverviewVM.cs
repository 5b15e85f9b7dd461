/*
 * Flat overview row for one Artikel, implementing IOverviewVM. Every field except ArtikelId is
 * nullable, so a consumer must expect any of them to be absent.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ArtikelOverviewVM : IOverviewVM
    {
        public int ArtikelId { get; set; }
        /// <summary>
        /// MaxLength caps Artikelcode at 30 characters when data-annotation validation runs on this
        /// model.
        /// </summary>
        [MaxLength(30)]
        public string? Artikelcode { get; set; }
        public string? DefaultOmschrijving { get; set; }
        public string? ArtikelGroep_Groep { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Verkoopprijs { get; set; }
        [MaxLength(255)]
        public string? Info { get; set; }
        public string? Rekening_Nummer { get; set; }
        public int? KostenplaatsId { get; set; }
        public int? ProjectId { get; set; }
        public decimal? Voorraad { get; set; }
        public string? Project_Code { get; set; }
    }
}
