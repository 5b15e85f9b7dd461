/*
 * Plain data carrier pairing a language id and description with invoice text and terms.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FactuurTekstOverviewVM: IOverviewVM
    {
        public int TaalId { get; set; }
        public string Tekst { get; set; }
        public string Factuurvoorwaarden { get; set; }
        public string Taal_Omschrijving { get; set; }
    }
}
