/*
 * Pairs a Code with its DefaultOmschrijving, both plain settable strings.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BetalingsVoorwaardeDefault
    {
        public string Code { get; set; }
        public string DefaultOmschrijving { get; set; }
    }
}
