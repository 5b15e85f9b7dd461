/*
 * Lists the report kinds that can be chosen for account overviews.
 */
namespace Dordarel.NET.Business.Helpers
{
	public enum TypeRapport
	{
		OpenstaandeRekeningen = 0,
		AlleRekeningen = 1,
		OpenstaandeRekeningen_VorigeBoekjaren = 2
	}
}
