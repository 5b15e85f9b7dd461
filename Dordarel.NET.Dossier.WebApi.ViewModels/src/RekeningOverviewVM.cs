/*
 * Read model for a ledger account with its class, group and subgroup codes, VAT and private-use
 * percentages, and optional linked BTW code and private account.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningOverviewVM : IOverviewVM
    {
        public int RekeningId { get; set; }
        public string Nummer { get; set; }
        public string? Omschrijving { get; set; }
        public string? RekeningKlasse1 { get; set; }
        public string? RekeningGroep1 { get; set; }
        public string? RekeningSubgroep1 { get; set; }
        public decimal? BTWAftrekbaarPercent { get; set; }
        public decimal? PrivePercent { get; set; }
        public string? RoosterFactuur { get; set; }
        public string? RoosterCreditnota { get; set; }
        public int? BTWcodeId { get; set; }
        public BTWcodeOverviewVM? BTWcode { get; set; }
        /// <summary>
        /// The setter is internal, so Beveiligd can be set only from within this assembly.
        /// </summary>
        public bool? Beveiligd { get; internal set; }
        public int? PriveRekeningId { get; set; }
        public RekeningOverviewVM? PriveRekening { get; set; }
        #region read only Properties
        /// <summary>
        /// TrimEnd removes trailing padding from Nummer only. For example, "400   " with
        /// Omschrijving "Kas" gives "400 - Kas".
        /// </summary>
        public string NummerOmschrijving => Nummer.TrimEnd() + " - " + Omschrijving;
        #endregion
    }
}
