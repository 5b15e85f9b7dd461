/*
 * Plain holder for a VAT-registered party's number, name, street, postcode, city, country code,
 * email and phone. Each string starts out null despite the null! initializer.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class VATID
    {
        public string VATNumber { get; set; } = null!;

        public string Name { get; set; } = null!;

        public string Street { get; set; } = null!;

        public string PostCode { get; set; } = null!;

        public string City { get; set; } = null!;

        public string CountryCode { get; set; } = null!;

        public string EmailAddress { get; set; } = null!;
        public string Phone { get; set; } = null!;
    }
}
