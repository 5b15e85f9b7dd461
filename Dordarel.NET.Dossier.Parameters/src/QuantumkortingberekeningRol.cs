/*
 * Marked as flags. Because Percent is 0, HasFlag(Percent) is true for every value. AbsoluteWaarde
 * and Cumulatief combine as separate bits.
 */
using System;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    [Flags]
    public enum QuantumkortingberekeningRol
    {
        [Description("Percentage")]
        Percent = 0,
        [Description("Absolute waarde")]
        AbsoluteWaarde = 1,
        Cumulatief = 2
    }
}
