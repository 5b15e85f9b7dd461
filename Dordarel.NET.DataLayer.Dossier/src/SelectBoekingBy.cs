/*
 * Ways to select a Boeking, with implicit values 0 to 2, so Firma is the default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum SelectBoekingBy
	{
		Firma,		// = 0
		Bedrag,		// = 1
		FirmaAndBedragVerschil	// = 2
	}
}
