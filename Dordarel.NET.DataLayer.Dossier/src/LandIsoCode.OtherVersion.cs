/*
 * Row keyed by the string LandIsoCode2 rather than a number, which PrimaryKey wraps in a
 * one-element array. IBAN_length and IBAN_isFixedLength are nullable, so a row can leave them
 * unset. BTWisoCode links to a related row.
 */
using Dordarel.NET.Common;


namespace Dordarel.NET.DataLayer.Dossier {
    public class LandIsoCode : IPocoWithKey
        {
        public object[] PrimaryKey {
            get { return new object[] { LandIsoCode2 }; }
        }

        public string LandIsoCode2 { get; set; }
        public string LandIsoCode3 { get; set; }
        public string Omschrijving { get; set; }
        public string BTWisoCode1 { get; set; }
        public string IBAN_code { get; set; }
        public short? IBAN_length { get; set; }
        public bool? IBAN_isFixedLength { get; set; }
        public virtual BTWisoCode BTWisoCode { get; set; }
    }
}
