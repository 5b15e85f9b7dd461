/*
 * Overview of a municipality keyed by GemeenteId, with a postal code and a name whose length
 * limits are declared through MaxLength.
 */
using Dordarel.NET.Dossier.Parameters;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class GemeenteOverviewVM : IOverviewVM
    {
        public int GemeenteId { get; set; }
        public string LandIsoCode2 { get; set; }
        [MaxLength(16)]
        public string PostCode { get; set; }
        [MaxLength(50)]
        public string Gemeente1 { get; set; }
        /// <summary>
        /// Not marked JsonIgnore, so it is serialized as well: PostCode "1000" and Gemeente1 "X"
        /// give "1000 - X".
        /// </summary>
        public string PostcodeGemeente
        {
            get
            {
                return this.PostCode + " - " + this.Gemeente1;
            }
        }
    }
}
