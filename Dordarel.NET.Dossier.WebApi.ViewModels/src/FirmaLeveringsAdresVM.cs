/*
 * Links a firm to an address, with a default flag and a GLN code.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaLeveringsAdresVM
    {
        public int FirmaId { get; set; }
        public int AdresId { get; set; }
        public bool IsDefault { get; set; }
        public string GLN { get; set; }
        public AdresVM Adres { get; set; }
    }
}
