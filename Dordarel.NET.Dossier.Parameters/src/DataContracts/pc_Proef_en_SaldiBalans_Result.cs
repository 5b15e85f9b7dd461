/*
 * Base row for pc_Proef_en_SaldiBalans_Result1 and pc_Proef_en_SaldiBalans_Result2. It holds
 * nullable Debet and Credit together with the account's Klasse, Groep and Subgroep codes and
 * texts.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class pc_Proef_en_SaldiBalans_Result
    {
        #region Properties

        public decimal? Debet { get; set; }
        public decimal? Credit { get; set; }
        public string Rekening_Nummer { get; set; }
        public string Rekening_Omschrijving { get; set; }
        public string RekeningKlasse { get; set; }
        public string RekeningGroep { get; set; }
        public string RekeningSubgroep { get; set; }
        public string RekeningKlasse_Omschrijving { get; set; }
        public string RekeningGroep_Omschrijving { get; set; }
        public string RekeningSubgroep_Omschrijving { get; set; }
        /// <summary>
        /// DummyGroup, Saldo and Percent are NotMapped, so a query never fills them; they stay null
        /// until code sets them.
        /// </summary>
        [NotMapped]
        public string? DummyGroup { get; set; }
        [NotMapped]
        public decimal? Saldo { get; set; }
        [NotMapped]
        public decimal? Percent { get; set; }

        #endregion
    }
}
