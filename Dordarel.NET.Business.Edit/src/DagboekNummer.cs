/*
 * DagboekNummer pairs a journal code with a number, DagboekNummerEquals compares such pairs by
 * value, and DagboekVanTot holds a journal with a number range.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Business.Edit
{
    class DagboekNummer
    {
        public string Dagboek { get; set; }
        public int Nummer { get; set; }
    }

    class DagboekNummerEquals : IEqualityComparer<DagboekNummer>
    {
        public bool Equals(DagboekNummer left, DagboekNummer right)
        {
            return left.Dagboek == right.Dagboek && left.Nummer == right.Nummer;
        }

        public int GetHashCode(DagboekNummer dagboekNummer)
        {
            // Hashes the joined text, so ("A", 12) and ("A1", 2) share a hash, yet Equals still
            // tells them apart.
            return (dagboekNummer.Dagboek + dagboekNummer.Nummer.ToString()).GetHashCode();
        }
    }

    public class DagboekVanTot
    {
        public string Dagboek { get; set; }
        public int Van { get; set; }
        public int Tot { get; set; }
    }
}
