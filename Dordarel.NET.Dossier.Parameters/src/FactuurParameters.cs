/*
 * A plain bag of settable properties; the nullable numbers can stay unset, while the bool flags
 * default to false.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
    public class FactuurParameters
    {
        public string Dagboek1 { get; set; }
        public bool Volledig { get; set; }
        public bool Openstaand { get; set; }
        public string VanBoekmaand { get; set; }
        public string TotBoekmaand { get; set; }
        public int? BoekjaarId { get; set; }
        public int? Boekjaar1 { get; set; }
        public int? VanNummer { get; set; }
        public int? TotNummer { get; set; }
        /// <summary>
        /// Starts as an empty list, so ids can be added without a null check.
        /// </summary>
        public List<int> GrootboekRekeningIds { get; set; } = new List<int>();
    }
}
