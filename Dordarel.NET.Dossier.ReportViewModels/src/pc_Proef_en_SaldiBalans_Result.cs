/*
 * Account row with Debet, Credit, and account hierarchy codes and descriptions. Both subclasses
 * copy it field by field.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class pc_Proef_en_SaldiBalans_Result
    {
        public pc_Proef_en_SaldiBalans_Result() { }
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
        /// These three are [NotMapped], so a load leaves them null and calling code must set them.
        /// Nothing here derives Saldo or Percent from Debet and Credit.
        /// </summary>
        [NotMapped]
        public string DummyGroup { get; set; }
        [NotMapped]
        public decimal? Saldo { get; set; }
        [NotMapped]
        public decimal? Percent { get; set; }
    }
}
