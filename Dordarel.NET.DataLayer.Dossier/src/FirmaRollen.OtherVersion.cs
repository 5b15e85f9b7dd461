/*
 * Firma roles: Klant is 1 and Leverancier follows implicitly as 2, so 0 matches no member.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum FirmaRollen
	{
		Klant = 1,
		Leverancier
	}
}
