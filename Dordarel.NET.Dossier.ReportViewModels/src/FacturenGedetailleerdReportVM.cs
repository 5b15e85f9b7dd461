/*
 * Header row of a detailed invoice report, with its lines held as FactuurDetailReportVM in
 * Details.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class FacturenGedetailleerdReportVM
    {
        /// <summary>
        /// Initialized to an empty list at construction, so Details is only null if a caller sets
        /// it so; an invoice without lines shows an empty list.
        /// </summary>
        public List<FactuurDetailReportVM> Details { get; set; } = new List<FactuurDetailReportVM>();

        public FacturenGedetailleerdReportVM()
        {

        }

        public int GrootboekRekeningId { get; set; }
        public DateTime Boekmaand { get; set; }
        public string DocumentType { get; set; }
        public int? Nummer { get; set; }
        public DateTime Datum { get; set; }
        public DateTime? Vervaldag { get; set; }
        public int Firma_Nummer { get; set; }
        public string? Firma_Naam { get; set; }

        public decimal BedragSigned { get; set; }
        public string Info { get; set; }
    }
}
