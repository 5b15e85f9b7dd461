/*
 * One flat row that repeats the firm, contact and TaalId fields on every line, followed by the
 * eleven fields that Herinneringsbrief_Detail holds. Every value is nullable. Because the lower
 * block matches Herinneringsbrief_Detail name for name and type for type, a row can be copied into
 * a detail line field by field.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Herinneringsbrief_Result
    {
        public Herinneringsbrief_Result()
        {
        }

public int? FirmaId { get; set; }
public string? Naam { get; set; }
public string? SortNaam { get; set; }
public string? Firma_Aanhef_Naam { get; set; }
public int? Firma_Nummer { get; set; }
public string? Adres { get; set; }
public string? Adres2 { get; set; }
public string? LandIsoCode2 { get; set; }
public string? Land { get; set; }
public string? Woonplaats { get; set; }
public string? FirmaGroep1_Code { get; set; }
public string? FirmaGroep2_Code { get; set; }
public string? Contact_Naam { get; set; }
public string? Telefoon { get; set; }
public string? Fax { get; set; }
public string? GSM { get; set; }
public string? Email { get; set; }
public string? Tekst { get; set; }
public int? TaalId { get; set; }

/// <summary>
/// From here on, each name and type matches Herinneringsbrief_Detail one to one.
/// </summary>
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
