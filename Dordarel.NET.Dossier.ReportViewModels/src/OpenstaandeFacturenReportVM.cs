/*
 * One open item with its TegenboekingReportVM rows attached.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class OpenstaandeFacturenReportVM
    {
        public OpenstaandeFacturenReportVM() { }

public int GrootboekRekeningId { get; set; }
public string Dagboek { get; set; }
public string? DocumentType_Code { get; set; }
public int? Nummer { get; set; }
public DateTime? Boekmaand { get; set; }
public DateTime Datum { get; set; }
public DateTime? Vervaldag { get; set; }
public decimal BedragSigned { get; set; }
public int FirmaId { get; set; }
public string? Firma_Naam { get; set; }
public int? Firma_Nummer { get; set; }
public string? Info { get; set; }
public string? Referentie { get; set; }
public decimal Saldo { get; set; }
/// <summary>
/// Starts as true and must be set to false explicitly, since nothing here compares Saldo with zero.
/// </summary>
public bool Openstaand { get; set; } = true;
/// <summary>
/// Starts empty, so rows can be added without a null check.
/// </summary>
public List<TegenboekingReportVM> Tegenboekingen { get; set; } = new List<TegenboekingReportVM>();

    }
}
