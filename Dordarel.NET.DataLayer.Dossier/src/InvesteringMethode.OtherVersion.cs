/*
 * Two InvesteringMethode values with implicit numbering, so Lineair is the default 0.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum InvesteringMethode
	{
		Lineair, //	= 0
		Degressief //	= 1
	}
}
