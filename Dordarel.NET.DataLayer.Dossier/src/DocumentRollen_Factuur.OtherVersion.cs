/*
 * Factuur document roles with implicit values 0 to 2, so Wachtrekening is the default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum DocumentRollen_Factuur
	{
		Wachtrekening,		// = 0
		Factuur,			// = 1
		Creditnota			// = 2
	}
}
