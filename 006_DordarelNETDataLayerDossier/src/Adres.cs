namespace Dordarel.NET.DataLayer.Dossier
{
    public class Adres : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { AdresId };

        public int AdresId { get; set; }
        public string Adres1 { get; set; }
        public string Adres2 { get; set; }
        public string LandIsoCode2 { get; set; }
        public string PostCode { get; set; }
        public string Gemeente { get; set; }
        public string Naam { get; set; }
        public virtual LandIsoCode LandIsoCode { get; set; }
    }
}
