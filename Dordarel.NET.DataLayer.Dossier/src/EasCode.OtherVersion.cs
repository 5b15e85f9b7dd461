using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Een Eas-code
    /// </summary>
    public class EasCode : IPocoWithKey
    {
        /// <summary>
        /// Keyed by the code string EasCode1. LandIsoCode2 links each code to a LandIsoCode row.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { EasCode1};
            }
        }

        /// <summary>
        /// De Eas-code in de EasCode-tabel
        /// </summary>
        public string EasCode1 { get; set; }

        /// <summary>
        /// Omschrijving EasCode
        /// </summary>
        public string Omschrijving { get; set; }

        /// <summary>
        /// Land-ISO-code
        /// </summary>
        public string LandIsoCode2 { get; set; }

        /// <summary>
        /// Referentie naar LandISOCode
        /// </summary>
        public virtual LandIsoCode LandIsoCode { get; set; }
    }
}
