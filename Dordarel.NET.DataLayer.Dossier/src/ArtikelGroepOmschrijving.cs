/*
 * Description of an ArtikelGroep in one Taal, keyed on the group and language pair.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelGroepOmschrijving : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelGroepId, TaalId };

        public int ArtikelGroepId { get; set; }
        public int TaalId { get; set; }
        public string Omschrijving { get; set; }
        public virtual ArtikelGroep ArtikelGroep { get; set; }
        public virtual Taal Taal { get; set; }
    }
}
