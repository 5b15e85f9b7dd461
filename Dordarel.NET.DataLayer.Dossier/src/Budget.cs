/*
 * Stores a budget amount for one account in one financial year. Budget1 may be null, and the key
 * puts BoekjaarId before RekeningId.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class Budget : IPocoWithKey {
        public object[] PrimaryKey {
            get {
                return new object[] { BoekjaarId, RekeningId};
            }
        }

        public int RekeningId { get; set; }

        public int BoekjaarId { get; set; }
        
        public decimal? Budget1 { get; set; }
        
        public virtual Boekjaar Boekjaar { get; set; }
        
        public virtual Rekening Rekening { get; set; }
    }
}
