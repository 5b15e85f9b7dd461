/*
 * Winstberekening options with implicit values 0 to 3, so Geen is the default. Each Description
 * names the price that serves as the basis and, for values 2 and 3, what gets calculated from it.
 */
using System.ComponentModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	public enum WinstberekeningRol
	{
		[Description("Geen koppeling")]
		Geen,	//	= 0
		[Description("Aankoopprijs is basis")]
		Aankoopprijs, //	= 1
		[Description("Verkoopprijs is basis - winst wordt berekend")]
		VerkoopprijsMetWinstBerekening, //	= 2
		[Description("Verkoopprijs is basis - aankoopprijs wordt berekend")]
		VerkoopprijsMetAankoopprijsBerekening //	= 3
	}
}
