/*
 * Overview row for a BTW ISO code of at most two characters, with a national flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWisoCodeOverviewVM : IOverviewVM
    {
        [MaxLength(2)]
        public string BTWisoCode1 { get; set; }
        public bool IsNational { get; set; }
    }
}
