/*
 * Lookup of firm roles, keyed by the single byte FirmaRol1, with a description.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaRol : IPocoWithKey
    {
        public object[] PrimaryKey => [FirmaRol1];

        public byte FirmaRol1 { get; set; }
        public string Omschrijving { get; set; }
    }
}
