/*
 * Links a firm to a Rekening with its BTWcodeVoeten and Kostenplaats, plus an optional
 * Verdeelsleutel, a required Vast flag, an optional Reduction_Warrant flag and free Info text.
 */
#nullable enable
namespace Dordarel.NET.DataLayer.Dossier
{
    public interface IFirmaRekening
    {
        public Rekening Rekening { get; set; }
        public BTWcodeVoeten BTWcodeVoeten { get; set; }
        public Kostenplaats Kostenplaats { get; set; }
        public decimal? Verdeelsleutel { get; set; }
        public bool Vast { get; set; }
        public bool? Reduction_Warrant { get; set; }
        public string? Info { get; set; }
    }
}
