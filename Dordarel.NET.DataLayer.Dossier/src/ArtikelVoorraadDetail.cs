/*
 * Stock movement of an Artikel on a Datum with an Aantal and an optional location. Flags mark
 * whether it comes from an order or an invoice. Voorraad_PreChange holds an optional value next to
 * the movement, and Info holds free text.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelVoorraadDetail : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelVoorraadDetailId };

        public int ArtikelVoorraadDetailId { get; set; }
        public int ArtikelId { get; set; }
        public int? VoorraadLocatieId { get; set; }
        public DateTime Datum { get; set; }
        public decimal Aantal { get; set; }
        public byte? FirmaRol { get; set; }
        public bool IsOrder { get; set; }
        public bool IsFactuur { get; set; }
        public int? Nummer { get; set; }
        public decimal? Voorraad_PreChange { get; set; }
        public string Info { get; set; }
    }
}
