/*
 * Subclass built only from an existing base row; it keeps the account structure and adds two
 * NotMapped balances.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.ComponentModel.DataAnnotations.Schema;

    public class pc_Proef_en_SaldiBalans_Result1 : pc_Proef_en_SaldiBalans_Result
    {
        #region constructors

        /// <summary>
        /// Copies the account, Klasse, Groep and Subgroep fields from el but sets Debet and Credit
        /// to 0, so the new row starts with zero amounts whatever el held. El's Saldo, Percent and
        /// DummyGroup are not copied.
        /// </summary>
        public pc_Proef_en_SaldiBalans_Result1(pc_Proef_en_SaldiBalans_Result el)
        {
            this.Rekening_Nummer = el.Rekening_Nummer;
            this.Rekening_Omschrijving = el.Rekening_Omschrijving;
            this.RekeningGroep = el.RekeningGroep;
            this.RekeningGroep_Omschrijving = el.RekeningGroep_Omschrijving;
            this.RekeningKlasse = el.RekeningKlasse;
            this.RekeningKlasse_Omschrijving = el.RekeningKlasse_Omschrijving;
            this.RekeningSubgroep = el.RekeningSubgroep;
            this.RekeningSubgroep_Omschrijving = el.RekeningSubgroep_Omschrijving;
            this.Debet = 0;
            this.Credit = 0;
        }

        #endregion

        #region Properties

        /// <summary>
        /// APSaldo and DCSaldo are NotMapped and set by neither this constructor nor a query, so
        /// they stay null until assigned.
        /// </summary>
        [NotMapped]
        public decimal? APSaldo { get; set; }
        [NotMapped]
        public decimal? DCSaldo { get; set; }

        #endregion
    }
}
