/*
 * Two data holders group GrootboekRekeningDetail records: one under an optional month, as a query,
 * and one under a firm's number and name, as a plain sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.DataLayer.ByBedrijfsplanner;
using Dordarel.NET.Domain;
using Dordarel.NET.Domain.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class GrootboekrekeningDetailByBoekmaand
    {
        public DateTime? Boekmaand1 { get; set; }
        /// <summary>
        /// Being IQueryable, further LINQ calls on it add to the query.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> Details { get; set; }
    }

    class FactuurFirmaViewModel
    {
        public int Firma_Nummer { get; set; }
        public string Firma_Naam { get; set; }
        public IEnumerable<GrootboekRekeningDetail> Details { get; set; }
    }
}
