/*
 * Lookup row keyed by the string RekeningSubgroep1, which is the value Rekening.RekeningSubgroep1
 * holds.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class RekeningSubgroep : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { RekeningSubgroep1 }; }
        }

        public string RekeningSubgroep1 { get; set; }
        public string Omschrijving { get; set; }
    }
}
