/*
 * Flags enum in which Percent is 0 and so means that no bit is set. AbsoluteWaarde | Cumulatief
 * gives 3, and HasFlag(Percent) is true for every value.
 */
using System;
using System.ComponentModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	[Flags]
	public enum QuantumkortingberekeningRol
	{
		[Description("Percentage")]
		Percent = 0,						// = 0
		[Description("Absolute waarde")]
		AbsoluteWaarde = 1,						// = 1
		Cumulatief = 2						// = 2
	}
}
