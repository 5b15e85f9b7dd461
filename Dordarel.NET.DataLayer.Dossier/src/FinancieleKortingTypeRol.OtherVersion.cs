/*
 * Financial discount types with implicit values 0 to 2. KortingKontant is the default, and Geen
 * alone has no Description.
 */
using System.ComponentModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	public enum FinancieleKortingTypeRol
	{
		[Description("Korting kontant")]
		KortingKontant, //	= 0
		[Description("Kredietbeperking")]
		Kredietbeperking, //	= 1
		Geen //	= 2
	}
}
