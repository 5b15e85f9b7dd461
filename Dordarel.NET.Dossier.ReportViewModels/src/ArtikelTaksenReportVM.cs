/*
 * One report line per Boekmaand and TaksRol, pairing an Aantal with a Taks and a TaksTotaal;
 * nothing here ties TaksTotaal to the other two, so whoever fills the row sets it.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class ArtikelTaksenReportVM
    {
        public DateTime Boekmaand { get; set; }
        public int Nummer { get; set; }
        public int TaksRolId { get; set; }
        public string Code { get; set; }
        public string Omschrijving { get; set; }
        public int? RekeningId { get; set; }
        public string RekeningNummer { get; set; }
        public string RekeningOmschrijving { get; set; }
        public decimal Aantal { get; set; }
        public decimal Taks { get; set; }
        public decimal TaksTotaal { get; set; }

    }
}
