/*
 * Overview row for a BetalingsVoorwaarde, whose BetalingsVoorwaarde1 is capped at 8 characters.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsVoorwaardeOverviewVM : IOverviewVM
    {
        [MaxLength(8)]
        public string BetalingsVoorwaarde1 { get; set; }
        public string DefaultOmschrijving { get; set; }
    }
}
