/*
 * Row keyed by RekeningId. Its string fields RekeningKlasse1, RekeningGroep1 and RekeningSubgroep1
 * match the PrimaryKey of the RekeningKlasse, RekeningGroep and RekeningSubgroep rows, linking
 * each account to them. BTWcodeId and PriveRekeningId are optional links.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class Rekening : IPocoWithKey {
        public Rekening() {
        }

        public object[] PrimaryKey {
            get { return new object[] { RekeningId }; }
        }

        public int RekeningId { get; set; }
        public string Nummer { get; set; }
        public string Omschrijving { get; set; }
        public string RekeningKlasse1 { get; set; }
        public virtual RekeningKlasse RekeningKlasse { get; set; }
        public string RekeningGroep1 { get; set; }
        public virtual RekeningGroep RekeningGroep { get; set; }
        public string RekeningSubgroep1 { get; set; }
        public virtual RekeningSubgroep RekeningSubgroep { get; set; }
        public decimal? BTWAftrekbaarPercent { get; set; }
        public string RoosterFactuur { get; set; }
        public string RoosterCreditnota { get; set; }
        public int? BTWcodeId { get; set; }
        public virtual BTWcode BTWcode { get; set; }
        public bool? Beveiligd { get; set; }
        public decimal? PrivePercent { get; set; }
        public int? PriveRekeningId { get; set; }
        /// <summary>
        /// Points through PriveRekeningId to another Rekening row of the same type; a null id
        /// leaves this link unset.
        /// </summary>
        public virtual Rekening PriveRekening { get; set; }
    }
}
