/*
 * Links an article to a tax role with its tax amount.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ArtikelTaksenVM
	{
		public int ArtikelId { get; set; }
		public int TaksRolId { get; set; }
		public decimal Taks { get; set; }
		public TaksRolOverviewVM TaksRol { get; set; }
	}
}
