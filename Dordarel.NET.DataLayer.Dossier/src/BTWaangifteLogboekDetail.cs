/*
 * Stores one log line of a VAT return: a grid code, a nullable BedragSigned amount, and Dagboek,
 * Nummer, RekeningNummer and Omschrijving. BTWaangifteID joins it to its return.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class BTWaangifteLogboekDetail : IPocoWithKey {
        
        public object[] PrimaryKey {
            get {
                return new object[] { BtwAangifteLogboekDetailID};
            }
        }
        
        public int BtwAangifteLogboekDetailID { get; set; }
        
        public int BTWaangifteID { get; set; }
        
        public string Grid { get; set; }
        
        public decimal? BedragSigned { get; set; }
        
        public string Dagboek { get; set; }
        
        public int? Nummer { get; set; }
        
        public string RekeningNummer { get; set; }
        
        public string Omschrijving { get; set; }

        public virtual BTWaangifte BTWaangifte { get; set; }
    }
}
