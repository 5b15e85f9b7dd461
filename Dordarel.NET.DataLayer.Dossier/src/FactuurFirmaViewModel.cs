/*
 * Internal data holder pairing a firm's number and name with its GrootboekRekeningDetail rows.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    internal class FactuurFirmaViewModel
    {
        public int Firma_Nummer { get; set; }
        public string Firma_Naam { get; set; }
        public IEnumerable<GrootboekRekeningDetail> Details { get; set; }
    }
}
