/*
 * Plain data holder for a VAT registration lookup: number, name, address parts, country code,
 * email and phone, all strings with no behaviour.
 */
#region Using Directives


using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

#endregion

namespace Dordarel.NET.DataLayer.Dossier
{
    public class VATID
    {
        public string VATNumber { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string EmailAddress { get; set; }
        public string Phone { get; set; }
    }
}
