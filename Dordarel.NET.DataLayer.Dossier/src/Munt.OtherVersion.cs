/*
 * Row keyed by MuntId. It holds a decimal Koers with an optional Koersdatum, a byte Decimalen
 * count and an IsDefault flag.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier {
    public class Munt : IPocoWithKey {
        public object[] PrimaryKey {
            get { return new object[] { MuntId }; }
        }

        public int MuntId { get; set; }
        public string Munt1 { get; set; }
        public string Omschrijving { get; set; }
        public decimal Koers { get; set; }
        public byte Decimalen { get; set; }
        public DateTime? Koersdatum { get; set; }
        public bool IsDefault { get; set; }
    }
}
