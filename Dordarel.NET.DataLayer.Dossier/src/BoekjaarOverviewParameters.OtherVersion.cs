/*
 * Overview filter for Boekjaar. Both criteria are nullable, so either one can be left unset.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class BoekjaarOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? Boekjaar1 { get; set; }
		public bool? Afgesloten { get; set; }
	}
}
