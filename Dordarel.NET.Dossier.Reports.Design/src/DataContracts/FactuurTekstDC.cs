/*
 * Pairs a language id and its description with two free texts for that language.
 */
namespace Dordarel.NET.Dossier.Reports.Design.DataContracts
{
    public class FactuurTekstDC
    {
        public int TaalId { get; set; }
        public string Tekst { get; set; }
        public string Factuurvoorwaarden { get; set; }
        public string Taal_Omschrijving { get; set; }
    }
}
