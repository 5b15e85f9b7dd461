/*
 * Subclass that copies only the account identity of a row, resets Debet and Credit to 0, and adds
 * two unmapped balances.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class pc_Proef_en_SaldiBalans_Result1 : pc_Proef_en_SaldiBalans_Result
    {
        /// <summary>
        /// Debet and Credit start at 0 rather than at the source's values. Adding to a null
        /// decimal? stays null, so starting at 0 lets amounts be added onto them. DummyGroup,
        /// Saldo, Percent, APSaldo and DCSaldo stay null.
        /// </summary>
        public pc_Proef_en_SaldiBalans_Result1(pc_Proef_en_SaldiBalans_Result el)
        {
            Rekening_Nummer = el.Rekening_Nummer;
            Rekening_Omschrijving = el.Rekening_Omschrijving;
            RekeningGroep = el.RekeningGroep;
            RekeningGroep_Omschrijving = el.RekeningGroep_Omschrijving;
            RekeningKlasse = el.RekeningKlasse;
            RekeningKlasse_Omschrijving = el.RekeningKlasse_Omschrijving;
            RekeningSubgroep = el.RekeningSubgroep;
            RekeningSubgroep_Omschrijving = el.RekeningSubgroep_Omschrijving;
            Debet = 0;
            Credit = 0;
        }
        [NotMapped]
        public decimal? APSaldo { get; set; }
        [NotMapped]
        public decimal? DCSaldo { get; set; }

    }


}
