/*
 * Row keyed by TaalId with an Omschrijving and one related FactuurTekst.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class Taal : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { TaalId }; }
        }

        public int TaalId { get; set; }
        public string Omschrijving { get; set; }
        public virtual FactuurTekst FactuurTekst { get; set; }
    }
}
