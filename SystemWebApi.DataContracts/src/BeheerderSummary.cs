/*
 * Guid-keyed identification and contact record of plain strings with no validation;
 * BeheerderDetail extends it and BeheerderVM keeps one as BeheerderIdentification.
 */
using System;

namespace SystemWebApi.DataContracts
{
    public class BeheerderSummary
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string Street { get; set; }

        public string PostCode { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string EmailAddress { get; set; }

        public string Phone { get; set; }

        public string IdentificationType { get; set; }

        public string OtherQlf { get; set; }

        public string VATnumber { get; set; }
    }
}
