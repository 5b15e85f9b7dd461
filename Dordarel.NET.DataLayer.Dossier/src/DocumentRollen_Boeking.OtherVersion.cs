/*
 * Boeking document roles with the explicit values 3 and 4, so the default value 0 matches no
 * member.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum DocumentRollen_Boeking
	{
		Beginsaldo_of_balans = 3,
		Boeking = 4
	}
}
