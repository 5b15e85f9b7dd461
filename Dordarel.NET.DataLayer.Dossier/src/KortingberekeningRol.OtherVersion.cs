/*
 * Discount calculation roles numbered 1 and 2, so 0 matches no member. Each value carries a
 * Description text.
 */
using System.ComponentModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	public enum KortingberekeningRol
	{
		[Description("In mindering van verkoopprijs")]
		OpVerkoopprijs = 1,
		[Description("Verhoging van de aankoopprijs")]
		OpAankoopprijs
	}
}
