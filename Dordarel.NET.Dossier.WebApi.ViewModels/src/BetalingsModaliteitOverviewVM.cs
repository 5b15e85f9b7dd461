/*
 * Overview row for a BetalingsModaliteit and the base class of BetalingsModaliteitVM. MaxLength
 * limits Code to 8 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.Contracts;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsModaliteitOverviewVM : IOverviewVM
    {
        public int BetalingsModaliteitId { get; set; }
        [MaxLength(8)]
        public string Code { get; set; }
        public string DefaultOmschrijving { get; set; }
        public string Dagboek1 { get; set; }
    }
}
