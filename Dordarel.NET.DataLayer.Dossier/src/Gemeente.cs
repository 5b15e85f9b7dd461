/*
 * Municipality row: a postal code and name within the country whose two-letter code LandIsoCode2
 * links to LandIsoCode.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class Gemeente : IPocoWithKey
    {
        public object[] PrimaryKey => [GemeenteId];

        public int GemeenteId { get; set; }
        public string LandIsoCode2 { get; set; }
        public string PostCode { get; set; }
        public string Gemeente1 { get; set; }
        public virtual LandIsoCode LandIsoCode { get; set; }
    }
}
