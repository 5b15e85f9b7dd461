/*
 * Row listing an invoice's account, number, dates, signed amount, references and firm, with every
 * field stored as given.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class DubbeleFacturenVM
    {
        /// <summary>
        /// Shown under the caption Nummer in property grids, which makes it easy to confuse with
        /// the separate Nummer property below.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Nummer")]
        public int GrootboekRekeningId { get; set; }
        
        public int? Nummer { get; set; }

        public DateTime? Boekmaand { get; set; }
        public DateTime? Datum { get; set; }
        

        public decimal BedragSigned { get; set; }

        public string Info { get; set; }
        public string Referentie { get; set; }

        public int Firma_Nummer { get; set; }
        public string Firma_Naam { get; set; }
    }
}
