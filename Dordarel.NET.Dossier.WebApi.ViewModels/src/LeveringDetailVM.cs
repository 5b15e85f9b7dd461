/*
 * One order line as used in a Levering. It holds the ordered Aantal, its prices and totals, and
 * the quantities and amounts delivered before and now, with running totals and a Volgorde. The
 * class has no logic, so derived values such as PercentGeleverd are not recomputed here. With no
 * static Validator, the extension methods fall back to a default DomainValidatorBase.
 */
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;

// Declare as instance properties, all fields not readonly

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class LeveringDetailVM : IModelErrorInfo
{
    public int OrderDetailId { get; set; }
    public int OrderTypeId { get; set; }
    public decimal AantalGeleverd { get; set; }
    public bool IsNew { get; set; }
    public bool IsDirty { get; set; }

    public DateTime Datum { get; set; }

    public int? ArtikelId { get; set; }
    public string? Artikelcode { get; set; }
    public string? Omschrijving { get; set; }

    public decimal? Aantal { get; set; }

    public decimal? Eenheidsprijs { get; set; }

    public decimal? Korting { get; set; }

    public decimal? Totaal { get; set; }

    public decimal AantalReedsGeleverd { get; set; }

    public decimal? PercentGeleverd { get; set; }

    /// <summary>
    ///  aantal nog te leveren op einddatum
    /// </summary>
    public decimal AantalNogTeLeveren { get; set; }

    /// <summary>
    /// These totals are plain settable values; nothing here keeps them in line with AantalGeleverd
    /// or AantalReedsGeleverd.
    /// </summary>
    public decimal RunningTotalAantal { get; set; }
    public decimal TotaalReedsGeleverd { get; set; }
    public decimal TotaalGeleverd { get; set; }
    public decimal RunningTotalTotaal { get; set; }
    public int Volgorde { get; set; }

    public string? Eenheid { get; set; }
    public string? Aard { get; set; }

    public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];
}
