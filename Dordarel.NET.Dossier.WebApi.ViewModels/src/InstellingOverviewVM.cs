using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;
using System.Text.Json.Serialization;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

/// <summary>
/// Company-wide settings; most fields are nullable so an unset value can be told apart from zero or
/// false.
/// </summary>
public class InstellingOverviewVM : IOverviewVM
{
    public InstellingOverviewVM()
    {
    }

    public int InstellingId { get; set; }

    public byte? Betalingstermijn { get; set; }
    [MaxLength(8)] public string? BetalingsVoorwaarde1 { get; set; }

    public int? RekeningIdVerkoop { get; set; }

    public int? BTWcodeIdVerkoop { get; set; }

    /// <summary> 0=Winststaat met Winstrekening-stappen /1=V/W met kolombedragen /2=V/W+Winststaat met Winstrekening-stappen en kolombedragen. </summary>
    public byte? Winstberekening { get; set; }

    /// <summary>0=Btw-rekening in kolommen BTW-aankoop op balansstaat rubriek Btw-aankopen/verrekenen Btw /1=per Btw-regime op balansstaat rubriek Te ontvangen Btw-terugbetalingen/te betalen Btw /2=op balansstaat rubriek Te ontvangen Btw-terugbetalingen/te betalen Btw </summary>
    public byte? BTWberekening { get; set; }

    public byte? FinancieleKortingType { get; set; }

    public decimal? FinancieleKortingPercent { get; set; }

    public byte? FinancieleKortingBetalingstermijn { get; set; }
    [MaxLength(200)] public string? Naam { get; set; }
    [MaxLength(200)] public string? Adres { get; set; }
    [MaxLength(2)] public string? LandIsoCode2 { get; set; }
    [MaxLength(15)] public string? PostCode { get; set; }
    [MaxLength(184)] public string? Gemeente { get; set; }

    /// <summary>0=FALSE (code 7) /1=TRUE (code1) </summary>
    public bool? IsBTWplichtig { get; set; }
    [MaxLength(2)] public string? BTWisoCode1 { get; set; }
    [MaxLength(20)] public string? BTWnummer { get; set; }
    [MaxLength(70)] public string? Contact { get; set; }
    [MaxLength(200)] public string? Telefoon { get; set; }
    [MaxLength(200)] public string? Email { get; set; }

    public int? RekeningIdAankoop { get; set; }

    public int? BTWcodeIdAankoop { get; set; }


    /// <summary>
    ///  (anders kan import ook altijd matchen als lenght verschillend)
    /// </summary>
    public byte? LengteRekeningNummer { get; set; }

    public bool KostenplaatsRequired { get; set; }

    /// <summary>
    /// firma voor dagontvangsten
    /// </summary>
    public int? FirmaId_Dagontvangsten { get; set; }

    public byte[]? LogoBriefhoofding { get; set; }

    public bool? VermeldingOrdernummer { get; set; }

    public bool? ArchiveringOrder { get; set; }

    public bool? PopUpInfo { get; set; }

    public byte? Kortingberekening { get; set; }

    public byte? Quantumkortingberekening { get; set; }

    public bool? AantalIsVermenigvuldigd { get; set; }
    [MaxLength(16)] public string? TekstAantal1 { get; set; }
    [MaxLength(16)] public string? TekstAantal2 { get; set; }
    [MaxLength(16)] public string? TekstAantal3 { get; set; }

    /// <summary>
    /// pick afhouden hoev
    /// </summary>
    public bool? SelectieLeveringsbons { get; set; }

    /// <summary>
    /// Standaard administratiekosten f
    /// </summary>
    public decimal? Administratiekosten { get; set; }

    public string? DatabaseVersion { get; set; }

    public bool? PrintHeader { get; set; }

    public bool UseMailServer { get; set; }

    public bool FirmaIncludeAddressInLists { get; set; }
    public bool InvoicesImportIsBusy { get; set; }
    public DateTime? InvoicesImportStartDate { get; set; }
    public int MaxRows { get; set; }
    public bool ImportBookPartially { get; set; }

    [MaxLength(8)] public string? EasCode1 { get; set; }

    /// <summary>
    /// Typed view of Winstberekening; null reads as enum value 0, and writing stores the byte
    /// again.
    /// </summary>
    public WinstberekeningRol Winstberekening1
    {
        get => (WinstberekeningRol?)Winstberekening ?? WinstberekeningRol.Geen;
        // Setting this always writes a non-null byte, so the unset state cannot be restored
        // through this property.
        set => Winstberekening = (byte?)value;
    }

    public BTWberekeningRol BTWberekening1
    {
        get => (BTWberekeningRol?)BTWberekening ?? BTWberekeningRol.Exclusief;
        set => BTWberekening = (byte?)value;
    }

    public FinancieleKortingTypeRol FinancieleKortingType1
    {
        // Null reads as Kredietbeperking, not as the enum's zero value.
        get => (FinancieleKortingTypeRol?)FinancieleKortingType ?? FinancieleKortingTypeRol.Kredietbeperking;
        set => FinancieleKortingType = (byte?)value;
    }

    public KortingberekeningRol Kortingberekening1
    {
        // Null reads as OpVerkoopprijs.
        get => (KortingberekeningRol?)Kortingberekening ?? KortingberekeningRol.OpVerkoopprijs;
        set => Kortingberekening = (byte?)value;
    }
    
    public byte? MailProvider { get; set; }
    [MaxLength(200)] public string? EmailOnProvider { get; set; }
    [MaxLength(200)] public string? PasswordOnProvider { get; set; }
    [MaxLength(200)] public string? PeppolEmail { get; set; }



    /// <summary>gestructureerde mededeling (OGM) of ISO 11649 </summary>
    public byte? ReferentieType { get; set; }

    /// <summary> gestructureerde mededeling (OGM) of ISO 11649  </summary>
    [JsonIgnore]
    public ReferentieTypeRol ReferentieType1 { get => (ReferentieTypeRol?)ReferentieType ?? ReferentieTypeRol.Ogm; set => ReferentieType = (byte?)value; }

    public bool SendMailNotificationOnIncomingEinvoice { get; set; }
}
