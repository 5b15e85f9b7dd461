/*
 * Flat holder of one row in which every value is nullable, so a missing column stays null instead
 * of becoming 0. Herinneringsbrief_Detail repeats these fields without FirmaId and adds Saldo,
 * Info and Referentie.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Factuur_SumBetaald
    {
        public Factuur_SumBetaald() { }

public int? GrootboekRekeningId { get; set; }
public string? DocumentType_Code { get; set; }
public int? Nummer { get; set; }
public int? FirmaId { get; set; }
public decimal? Bedrag { get; set; }
public DateTime? Datum { get; set; }
public DateTime? Vervaldag { get; set; }
public decimal? Betaald { get; set; }
public short? Teller { get; set; }

    }
}
