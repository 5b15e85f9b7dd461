/*
 * One booking row listed under a project, with account, Kostenplaats and project codes.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    
    public class ProjectDetailsViewModel
    {
        public ProjectDetailsViewModel() { }

        public int GrootboekRekeningId { get; set; }
        public string Dagboek { get; set; }
        public DateTime Boekmaand { get; set; }
        public string DocumentType { get; set; }
        public int? Nummer { get; set; }
        public DateTime Datum { get; set; }
        /// <summary>
        /// The explicit 0 matches the default for int and decimal, so leaving either unset gives
        /// the same value. The strings have no initializer and start null, and only Project_Code is
        /// declared nullable.
        /// </summary>
        public int Firma_Nummer { get; set; } = 0;
        public string Firma_Naam { get; set; }
        public decimal BedragSigned { get; set; } = 0;
        public string Info { get; set; }
        public string Rekening_Nummer { get; set; }
        public string Rekening_Omschrijving { get; set; }
        public string Kostenplaats_Code { get; set; }
        public string? Project_Code { get; set; }
        public string Project_Omschrijving { get; set; }

    }


}
