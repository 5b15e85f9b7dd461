/*
 * One Taks amount per Artikel and TaksRol, keyed on that pair, so each role occurs once per
 * article.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelTaksen : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelId, TaksRolId };

        public int ArtikelId { get; set; }
        public int TaksRolId { get; set; }
        public decimal Taks { get; set; }
        public virtual Artikel Artikel { get; set; }
        public virtual TaksRol TaksRol { get; set; }
    }
}
