/*
 * One order line with article, quantity, price, discount, total, BTW code, account and
 * Kostenplaats references, and position. Totaal is stored, not computed from Aantal, Eenheidsprijs
 * and Korting here. Each reference is an id plus its code or number, both nullable, so a line
 * without an article has a null ArtikelId and Artikelcode. Volgorde reads 0 when unset.
 */
using System;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class OrderDetailReportVM
    {
        public OrderDetailReportVM() { }

public int OrderDetailId { get; set; }
public DateTime Datum { get; set; }
public int? Nummer { get; set; }
public int OrderId { get; set; }
public bool IsOffered { get; set; }
public bool IsOrdered { get; set; }
public int? ArtikelId { get; set; }
public string? Artikelcode { get; set; }
public string? Omschrijving { get; set; }
public decimal? Aantal { get; set; }
public decimal? Verpakkingsaantal { get; set; }
public decimal? Eenheidsprijs { get; set; }
public decimal? Korting { get; set; }
public decimal? Totaal { get; set; }
public int? BTWcodeVoetenId { get; set; }
public string? BTWcode1 { get; set; }
public string? Info { get; set; }
public int? RekeningId { get; set; }
public string? Rekening_Nummer { get; set; }
public int? KostenplaatsId { get; set; }
public string? Kostenplaats_Code { get; set; }
public int Volgorde { get; set; }
public decimal? Aantal1 { get; set; }
public decimal? Aantal2 { get; set; }
public decimal? Aantal3 { get; set; }
public string? Memo { get; set; }

    }
}
