/*
 * Holds one printable line: the quantity appears both as text in Aantal and as a decimal in
 * Aantal1, and nothing here relates them or computes Totaal.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class GrootboekRekeningAantallenDetailAfdruk
    {
        public string? ArtikelEenheid { get; set; }
        public string? Aantal { get; set; }
        public decimal Aantal1 { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal Totaal { get; set; }
    }
}
