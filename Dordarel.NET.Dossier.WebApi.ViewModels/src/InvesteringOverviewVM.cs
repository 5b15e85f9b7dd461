using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;


// Declare as instance properties, all fields not readonly

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

/// <summary>
/// Fixed asset with its depreciation schedule in Afschrijving.
/// </summary>
public class InvesteringOverviewVM : IOverviewVM
{
    public int InvesteringId { get; set; }

    public int? GrootboekRekeningDetailId { get; set; }
    public int RekeningId { get; set; }

    public RekeningOverviewVM? Rekening { get; set; }

    public int Nummer { get; set; }

    public int Boekjaar1 { get; set; }

    public string? Omschrijving { get; set; }

    public decimal Aanschafwaarde { get; set; }

    public DateTime Aanschafdatum { get; set; }

    /// <summary> 0=Lineair  /1=Niet afschrijven  /2=Jaarlijks verminderend-budgetmethode  /3=Jaarlijks verminderend-saldomethode  /4=Jaarlijks verminderend-degressievemethode </summary>
    public byte Methode { get; set; }

    /// <summary>
    /// With Percentage 0 and an empty schedule, the asset passes the totals check in InvesteringVM.
    /// </summary>
    public decimal Percentage { get; set; }

    /// <summary>0=FALSE /1=TRUE </summary>
    public bool? ProRata { get; set; }

    /// <summary>0=niet afgesloten  /1=afgesloten </summary>
    public bool IsAfgesloten { get; set; }

    public DateTime? DatumAfsluiting { get; set; }

    /// <summary>
    /// Initialised empty, so summing it never meets a null collection.
    /// </summary>
    public ObservableCollection<AfschrijvingVM> Afschrijving { get; set; } = [];
}
