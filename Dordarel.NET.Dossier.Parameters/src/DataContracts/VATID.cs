/*
 * Holds nullable text for one VAT number and its name, street, postcode, city, country code, email
 * and phone. Nothing checks their format.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class VATID
    {
        public string? VATNumber { get; set; }
        public string? Name { get; set; }
        public string? Street { get; set; }
        public string? PostCode { get; set; }
        public string? City { get; set; }
        public string? CountryCode { get; set; }
        public string? EmailAddress { get; set; }
        public string? Phone { get; set; }
    }
}
