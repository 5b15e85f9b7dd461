/*
 * One detail line of a Herinneringsbrief_New, held in its Details list. Every field is nullable
 * and none is derived. Saldo is stored as given and is not worked out from Bedrag and Betaald
 * here.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Herinneringsbrief_Detail
    {
        public Herinneringsbrief_Detail()
        {
        }

public int? GrootboekRekeningId { get; set; }
public string? DocumentType_Code { get; set; }
public int? Nummer { get; set; }
public decimal? Bedrag { get; set; }
public DateTime? Datum { get; set; }
public DateTime? Vervaldag { get; set; }
public decimal? Betaald { get; set; }
public decimal? Saldo { get; set; }
public short? Teller { get; set; }
public string? Info { get; set; }
public string? Referentie { get; set; }

    }
}
