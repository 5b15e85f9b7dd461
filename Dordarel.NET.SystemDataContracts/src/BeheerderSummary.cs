/*
 * Holds an administrator's identifying, address, contact and tax fields, all nullable except Id.
 * BeheerderDetail extends it, and BeheerderVM embeds it as BeheerderIdentification.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class BeheerderSummary
    {
        public Guid Id { get; set; }
        public string? Name { get; set; }
        public string? Street { get; set; }
        public string? PostCode { get; set; }
        public string? City { get; set; }
        public string? CountryCode { get; set; }

        public string? EmailAddress { get; set; }
        public string? Phone { get; set; }

        public string? IdentificationType { get; set; }
        public string? OtherQlf { get; set; }
        public string? VATnumber { get; set; }
    }
}
