/*
 * Order roles numbered 1 to 4, counting up implicitly from Offerte = 1, so 0 matches no member.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum OrderRollen
	{
		Offerte = 1,
		Bestelling,
		Levering,
		Divers_order
	}
}
