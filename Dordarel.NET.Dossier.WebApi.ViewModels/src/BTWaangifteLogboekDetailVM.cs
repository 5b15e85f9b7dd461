/*
 * Plain data row tied to a BTWaangifte through BTWaangifteID, with a nullable signed amount. It
 * has no IsNew, IsDirty or error info.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWaangifteLogboekDetailVM
    {
        public int BtwAangifteLogboekDetailID { get; set; }
        public int BTWaangifteID { get; set; }
        public string? Grid { get; set; }
        public decimal? BedragSigned { get; set; }
        public string? Dagboek { get; set; }
        public int? Nummer { get; set; }
        public string? RekeningNummer { get; set; }
        public string? Omschrijving { get; set; }
    }
}
