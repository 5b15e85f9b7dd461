/*
 * A plain bag of settable properties; only ArtikelGroepId may be left null.
 */
namespace Dordarel.NET.Dossier.Parameters.Parameters
{
    public class FirmaKortingParameter
    {
        public int KortingsGroepId { get; set; }
        public int ArtikelId { get; set; }
        public int? ArtikelGroepId { get; set; }
    }
}
