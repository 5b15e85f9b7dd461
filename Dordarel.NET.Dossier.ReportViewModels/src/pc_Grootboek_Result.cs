/*
 * One Grootboek row as read from a query. Two members are excluded from mapping by [NotMapped]: a
 * concatenated account label and a Saldo that the query does not supply.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class pc_Grootboek_Result
    {

public byte DagboekRol { get; set; }
public string? Dagboek { get; set; }
public DateTime? Boekmaand { get; set; }
public DateTime? Datum { get; set; }
public int? Nummer { get; set; }
public int? Simulatie { get; set; }
public decimal? Debet { get; set; }
public decimal? Credit { get; set; }
public string? Rekening_Nummer { get; set; }
public string? Rekening_Omschrijving { get; set; }
public string? RekeningKlasse { get; set; }
public string? RekeningGroep { get; set; }
public string? RekeningSubgroep { get; set; }
public string? Firma_Naam { get; set; }
public int Firma_Nummer { get; set; }
public string? Info { get; set; }
public string? RekeningKlasse_Omschrijving { get; set; }
public string? RekeningGroep_Omschrijving { get; set; }
public string? RekeningSubgroep_Omschrijving { get; set; }
public bool? Openstaand { get; set; }
public int? KostenplaatsId { get; set; }
public string? Kostenplaats_Code { get; set; }
public string? Kostenplaats_Omschrijving { get; set; }
public int GrootboekRekeningId { get; set; }
public int GrootboekRekeningDetailId { get; set; }
public string? BlobName { get; set; }

/// <summary>
/// Joins number and description with a space. Null parts become empty, so a missing description
/// leaves a trailing space.
/// </summary>
[NotMapped]
public string Rekening_FullName
{
    get {return Rekening_Nummer + " " + Rekening_Omschrijving; }
}

/// <summary>
/// Stays null after a plain load. Nacalculatie_Result fills it as Credit minus Debet.
/// </summary>
[NotMapped]
public decimal? Saldo { get; set; }

    }
}
