/*
 * Printable header for one booking, identified by GrootboekRekeningId, Boekmaand, Datum and
 * Nummer, with its detail lines in a child list. Each DiverseBoekingDetailAfdruk carries nullable
 * Debet and Credit rather than one signed amount.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class DiverseBoekingAfdruk
    {
        public DiverseBoekingAfdruk()
        {

        }

        public int GrootboekRekeningId { get; set; }
        public DateTime Boekmaand { get; set; }
        public DateTime Datum { get; set; }
        public int? Nummer { get; set; }
        public decimal BedragSigned { get; set; }

        /// <summary>
        /// Not initialized, so it is null until filled; code that iterates it needs a list assigned
        /// first.
        /// </summary>
        public List<DiverseBoekingDetailAfdruk> Details { get; set; }


    }

    public class DiverseBoekingDetailAfdruk
    {
        public DiverseBoekingDetailAfdruk()
        {

        }

        public string Soort { get; set; }
        public string Firma_Rekening_Nummer { get; set; }
        public string Naam_Omschrijving { get; set; }
        
        public string DocumentType_Code { get; set; }

        public int? Nummer { get; set; }
        public decimal? Debet { get; set; }
        public decimal? Credit { get; set; }
        public string Info_Detail { get; set; }
        public string Kostenplaats_Code { get; set; }
    }
}
