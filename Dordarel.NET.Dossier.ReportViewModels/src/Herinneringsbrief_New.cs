/*
 * Groups a header with the Herinneringsbrief_Detail lines in Details. The header is a
 * Firma_NAW_telefoon plus text, a date and totals.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class Herinneringsbrief_New
    {
        public Herinneringsbrief_New()
        {
        }

public Firma_NAW_telefoon Firma_NAW_telefoon { get; set; }
public string Tekst { get; set; }
public byte Teller { get; set; }
public DateTime DatumDocument { get; set; }
public decimal? Totaal { get; set; }
public decimal? Administratiekosten { get; set; }
public string BlobName { get; set; }

/// <summary>
/// Starts as an empty list, so lines can be added without a null check. Totaal is not recalculated
/// from these lines here.
/// </summary>
public List<Herinneringsbrief_Detail> Details { get; set; } = new List<Herinneringsbrief_Detail>();

    }
}
