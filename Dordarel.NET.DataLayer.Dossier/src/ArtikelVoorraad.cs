/*
 * Stock row for an Artikel keyed by its own id. VoorraadLocatieId is optional, so a row can have
 * no location. It holds the current Voorraad, an optional minimum and an IsDefault flag.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelVoorraad : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelVoorraadId };

        public int ArtikelVoorraadId { get; set; }
        public int ArtikelId { get; set; }
        public int? VoorraadLocatieId { get; set; }
        public decimal? Minimumvoorraad { get; set; }
        public bool IsDefault { get; set; }
        public decimal Voorraad { get; set; }
        public virtual Artikel Artikel { get; set; }
        public virtual VoorraadLocatie VoorraadLocatie { get; set; }
    }
}
