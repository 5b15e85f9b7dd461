/*
 * One row in OpenstaandeFacturenReportVM.Tegenboekingen. BedragSigned is non-nullable and reads 0
 * when unset, while the dates and Nummer may be null.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class TegenboekingReportVM
    {
        public TegenboekingReportVM() { }

public int GrootboekRekeningDetailId { get; set; }
public string Dagboek { get; set; }
public int? Nummer { get; set; }
public DateTime? Boekmaand { get; set; }
public DateTime? Datum { get; set; }
public decimal BedragSigned { get; set; }
public string? Info { get; set; }

    }
}
