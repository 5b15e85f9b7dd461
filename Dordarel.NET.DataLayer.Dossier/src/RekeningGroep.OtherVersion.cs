/*
 * Lookup row keyed by the string RekeningGroep1, which is the value Rekening.RekeningGroep1 holds.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class RekeningGroep : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { RekeningGroep1 }; }
        }

        public string RekeningGroep1 { get; set; }
        public string Omschrijving { get; set; }
    }
}
