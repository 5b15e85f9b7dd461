/*
 * Subclass built from one or two base rows that puts two sets of amounts side by side on a single
 * account row.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class pc_Proef_en_SaldiBalans_Result2 : pc_Proef_en_SaldiBalans_Result
    {
        #region constructors

        /// <summary>
        /// Copies the account fields and Debet and Credit from el exactly as they are, nulls
        /// included. Saldo, Percent and DummyGroup are not copied.
        /// </summary>
        public pc_Proef_en_SaldiBalans_Result2(pc_Proef_en_SaldiBalans_Result el)
        {
            this.Rekening_Nummer = el.Rekening_Nummer;
            this.Rekening_Omschrijving = el.Rekening_Omschrijving;
            this.RekeningGroep = el.RekeningGroep;
            this.RekeningGroep_Omschrijving = el.RekeningGroep_Omschrijving;
            this.RekeningKlasse = el.RekeningKlasse;
            this.RekeningKlasse_Omschrijving = el.RekeningKlasse_Omschrijving;
            this.RekeningSubgroep = el.RekeningSubgroep;
            this.RekeningSubgroep_Omschrijving = el.RekeningSubgroep_Omschrijving;
            this.Debet = el.Debet;
            this.Credit = el.Credit;
        }

        /// <summary>
        /// Runs the one-argument constructor on el first, then stores el2's Debet and Credit in
        /// Debet_1 and Credit_1. For example, el with Debet 100 and el2 with Debet 80 gives Debet
        /// 100 and Debet_1 80. Only el2's amounts are read, so its account fields may differ from
        /// el's without notice.
        /// </summary>
        public pc_Proef_en_SaldiBalans_Result2(pc_Proef_en_SaldiBalans_Result el, pc_Proef_en_SaldiBalans_Result el2) : this(el)
        {
            this.Debet_1 = el2.Debet;
            this.Credit_1 = el2.Credit;
        }

        #endregion

        #region Properties

        [NotMapped]
        public decimal? Debet_1 { get; set; }
        [NotMapped]
        public decimal? Credit_1 { get; set; }
        /// <summary>
        /// Neither constructor sets Saldo_1, so it stays null until code assigns it.
        /// </summary>
        [NotMapped]
        public decimal? Saldo_1 { get; set; }

        #endregion
    }
}
