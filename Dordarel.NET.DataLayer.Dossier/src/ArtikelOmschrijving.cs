/*
 * Description and memo of an Artikel in one Taal, keyed on the article and language pair.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelOmschrijving : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelId, TaalId };

        public int ArtikelId { get; set; }
        public int TaalId { get; set; }
        public string Omschrijving { get; set; }
        public string Memo { get; set; }
        public virtual Artikel Artikel { get; set; }
        public virtual Taal Taal { get; set; }
    }
}
