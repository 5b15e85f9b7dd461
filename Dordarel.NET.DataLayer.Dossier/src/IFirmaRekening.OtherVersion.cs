/*
 * Contract for an account line with VAT code, cost centre, optional distribution key, fixed flag
 * and note.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public interface IFirmaRekening
    {

        Rekening Rekening { get; set; }
        BTWcodeVoeten BTWcodeVoeten { get; set; }
        Kostenplaats Kostenplaats { get; set; }
        decimal? Verdeelsleutel { get; set; }
        bool Vast { get; set; }

        bool? Reduction_Warrant { get; set; }
        string Info { get; set; }

    }
}
