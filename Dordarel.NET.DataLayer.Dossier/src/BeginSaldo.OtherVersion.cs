/*
 * Holds a Saldo with its DatumAfschrift and a ReadOnly flag.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BeginSaldo
    {
        public  decimal Saldo { get; set; }
        public  DateTime DatumAfschrift { get; set; }
        public  bool ReadOnly { get; set; }
    }
}
