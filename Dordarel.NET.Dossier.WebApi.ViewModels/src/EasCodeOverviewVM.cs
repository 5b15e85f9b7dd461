/*
 * Overview of an EasCode entry with its description and a two-letter country code.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class EasCodeOverviewVM : IOverviewVM
	{
		[MaxLength(8)]
		public string EasCode1 { get; set; }
		[MaxLength(200)]
		public string Omschrijving { get; set; }
		[MaxLength(2)]
		public string LandIsoCode2 { get; set; }
    }
}
