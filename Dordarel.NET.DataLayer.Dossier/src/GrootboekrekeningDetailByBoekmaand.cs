/*
 * Behaviour-free data classes: a code with default description, a balance with date and read-only
 * flag, and details grouped under a nullable DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BetalingsVoorwaardeDefault
    {

        public string Code { get; set; }
        public string DefaultOmschrijving { get; set; }
    }
    public class BeginSaldo
    {
        public decimal Saldo { get; set; }
        public DateTime DatumAfschrift { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class GrootboekrekeningDetailByBoekmaand
    {
        public DateTime? Boekmaand1 { get; set; }
        /// <summary>
        /// An IQueryable, so the details remain a deferred query until enumerated.
        /// </summary>
        public System.Linq.IQueryable<GrootboekRekeningDetail> Details { get; set; }
    }
}
