/*
 * Two payment-term roles with implicit values 0 and 1. Their Description attributes hold the
 * single letters F and M.
 */
using System.ComponentModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	public enum BetalingsVoorwaardeRol
	{
		[Description("F")]
		FactuurDatum,			// = 0
		[Description("M")]
		EindMaand					// = 1
	}
}
