/*
 * Tegenboeking roles with implicit values 0 to 4, so Rekening is the default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum TegenboekingRol
	{
		Rekening, // = 0
		Klant, // = 1
		Leverancier, // = 2
		Zoeken, // = 3
		Extra // = 4
	}
}
