/*
 * Two BTW calculation choices with implicit values starting at 0, so Exclusief is the default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum BTWberekeningRol
	{
		Exclusief,		// = 0
		Inclusief			// = 1
	}
}
