/*
 * Subclass that holds one row's Debet and Credit next to a second row's pair, kept in Debet_1 and
 * Credit_1.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class pc_Proef_en_SaldiBalans_Result2 : pc_Proef_en_SaldiBalans_Result
    {
        /// <summary>
        /// Unlike pc_Proef_en_SaldiBalans_Result1, this keeps the source Debet and Credit as they
        /// are, nulls included.
        /// </summary>
        public pc_Proef_en_SaldiBalans_Result2(pc_Proef_en_SaldiBalans_Result el)
        {
            Rekening_Nummer = el.Rekening_Nummer;
            Rekening_Omschrijving = el.Rekening_Omschrijving;
            RekeningGroep = el.RekeningGroep;
            RekeningGroep_Omschrijving = el.RekeningGroep_Omschrijving;
            RekeningKlasse = el.RekeningKlasse;
            RekeningKlasse_Omschrijving = el.RekeningKlasse_Omschrijving;
            RekeningSubgroep = el.RekeningSubgroep;
            RekeningSubgroep_Omschrijving = el.RekeningSubgroep_Omschrijving;
            Debet = el.Debet;
            Credit = el.Credit;
        }
        /// <summary>
        /// Runs the one-row constructor first, then takes only Debet and Credit from el2 and
        /// ignores its account fields. With an el Debet of 100 and an el2 Debet of 80, Debet is 100
        /// and Debet_1 is 80. Neither constructor sets Saldo_1.
        /// </summary>
        public pc_Proef_en_SaldiBalans_Result2(pc_Proef_en_SaldiBalans_Result el, pc_Proef_en_SaldiBalans_Result el2) : this(el)
        {
            Debet_1 = el2.Debet;
            Credit_1 = el2.Credit;
        }
        [NotMapped]
        public decimal? Debet_1 { get; set; }
        [NotMapped]
        public decimal? Credit_1 { get; set; }
        [NotMapped]
        public decimal? Saldo_1 { get; set; }
    }
}
