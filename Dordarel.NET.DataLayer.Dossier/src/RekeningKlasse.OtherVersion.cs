/*
 * Lookup row keyed by the string RekeningKlasse1, which is the value Rekening.RekeningKlasse1
 * holds.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class RekeningKlasse : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { RekeningKlasse1 }; }
        }

        public string RekeningKlasse1 { get; set; }
        public string Omschrijving { get; set; }
    }
}
