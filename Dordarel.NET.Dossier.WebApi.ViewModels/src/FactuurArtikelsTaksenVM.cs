/*
 * Tax amount for one invoice article line, tied to a TaksRol. Id is an alias of FactuurArtikelsId.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class FactuurArtikelsTaksenVM :  ITaksen
	{
		public int FactuurArtikelsId { get; set; }
		public int Id { get => FactuurArtikelsId; set => FactuurArtikelsId = value; }
		public int TaksRolId { get; set; }
		public TaksRolOverviewVM TaksRol { get; set; }
		public decimal Taks { get; set; }
	}
}
