/*
 * Carries one printout row keyed by InvesteringId and Boekmaand; the four decimal amounts are
 * plain settable values, and no computation links them.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class AfschrijvingAfdruk
    {
        public int InvesteringId { get; set; }
        public DateTime Boekmaand { get; set; }

        public decimal Boekwaarde { get; set; }
        public decimal Afschrijvingswaarde { get; set; }
        public decimal TotaleAfschrijving { get; set; }
        public decimal Restwaarde { get; set; }
    }
}
