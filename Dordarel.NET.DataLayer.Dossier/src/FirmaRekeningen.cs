/*
 * Assigns an account to a firm: which Rekening to post to, with an optional BTW code, cost centre,
 * Verdeelsleutel and flags, keyed by its own id.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaRekeningen : IPocoWithKey, IFirmaRekening
    {
        public object[] PrimaryKey => [FirmaRekeningenId];

        public int FirmaRekeningenId { get; set; }
        public int FirmaId { get; set; }
        public int RekeningId { get; set; }
        public int? BTWcodeId { get; set; }
        public decimal? Verdeelsleutel { get; set; }
        public bool Vast { get; set; }
        public int? KostenplaatsId { get; set; }
        public virtual BTWcode BTWcode { get; set; }
        public virtual Firma Firma { get; set; }
        public virtual Kostenplaats Kostenplaats { get; set; }
        public virtual Rekening Rekening { get; set; }
        public bool? Reduction_Warrant { get; set; }
        public string Info { get; set; }
        public bool? OpnemenBTWaangifte { get; set; }

        /// <summary>
        /// Held in memory only and not stored; nothing in this class derives it from BTWcodeId.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public BTWcodeVoeten BTWcodeVoeten { get; set; }
    }
}
