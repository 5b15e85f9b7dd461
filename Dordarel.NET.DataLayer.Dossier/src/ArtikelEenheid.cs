/*
 * Entity keyed by ArtikelEenheidId that holds a single Eenheid string.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelEenheid : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelEenheidId };

        public int ArtikelEenheidId { get; set; }
        public string Eenheid { get; set; }
    }
}
