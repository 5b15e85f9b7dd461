/*
 * Row with Code, Omschrijving and a decimal Korting. PrimaryKey returns KortingsGroepId as a
 * one-element array.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class KortingsGroep : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { KortingsGroepId }; }
        }

        public int KortingsGroepId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
        public decimal Korting { get; set; }
    }
}
