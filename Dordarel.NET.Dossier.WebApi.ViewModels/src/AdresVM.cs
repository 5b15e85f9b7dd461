/*
 * Carries one address under the int key AdresId. All text fields are nullable, so a missing part
 * stays null instead of empty.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class AdresVM
    {
        public int AdresId { get; set; }
        public string? Adres1 { get; set; }
        public string? Adres2 { get; set; }
        public string? PostCode { get; set; }
        public string? Gemeente { get; set; }
        public string? Woonplaats { get; set; }
        public string? LandIsoCode2 { get; set; }
        public string? Land { get; set; }
    }
}
