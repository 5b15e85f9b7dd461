using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Collections.Generic;
using SD = SystemWebApi.DataContracts;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
  /// <summary>View model for the beheerder.</summary>
  public class BeheerderViewModel : IModelErrorInfo, IOverviewVM
  {
    /// <summary>
    /// Leaves all strings null, IsNew false and IsDirty true, so a blank model counts as changed in
    /// overviews.
    /// </summary>
    public BeheerderViewModel()
    {
    }

    /// <summary>
    /// Copies every field of the summary one to one; a null summary throws NullReferenceException
    /// before any field is set. Strings are taken as they are, with no trimming or validation.
    /// </summary>
    public BeheerderViewModel( SD.BeheerderSummary beheerder )
    {
      this.Name = beheerder.Name;
      this.Street = beheerder.Street;
      this.CountryCode = beheerder.CountryCode;
      this.PostCode = beheerder.PostCode;
      this.City = beheerder.City;
      this.EmailAddress = beheerder.EmailAddress;
      this.Phone = beheerder.Phone;
      this.VATnumber = beheerder.VATnumber;
      this.IdentificationType = beheerder.IdentificationType;
      this.OtherQlf = beheerder.OtherQlf;
    }

    /// <summary>Naam van de plaats van vestiging van het bedrijf.</summary>
    public string City { get; set; }

    /// <summary>De landcode op het adres dat bij de vereniging bekend is.</summary>
    public string CountryCode { get; set; }

    /// <summary>Het e-mailadres van de vereniging.</summary>
    public string EmailAddress { get; set; }

    /// <summary>Welk registratienummer gebruikt is.</summary>
    public string IdentificationType { get; set; }

    /// <summary>Naam van de vereniging.</summary>
    public string Name { get; set; }

    /// <summary>Registratienummer wanneer OtherQlf gebruikt wordt.</summary>
    public string OtherQlf { get; set; }

    /// <summary>Het telefoonnummer van de vereniging.</summary>
    public string Phone { get; set; }

    /// <summary>
    /// Starts as an empty dictionary so error lookups never meet null; keys are property names as
    /// used by IModelErrorInfo.
    /// </summary>
    public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

    /// <summary>
    /// Defaults to false, also when filled from a summary; callers must set it for new records.
    /// </summary>
    public bool IsNew { get; set; }

    /// <summary>De postcode op het adres dat bij de vereniging bekend is.</summary>
    public string PostCode { get; set; }

    /// <inheritdoc/>
    public bool IsDirty { get; set; } = true;

    /// <summary>Adres van de vereniging.</summary>
    public string Street { get; set; }

    /// <summary>Het BTW-nummer van het bedrijf in CCVAT-nummer formaat.</summary>
    public string VATnumber { get; set; }

    public static explicit operator Dordarel.NET.SystemDataContracts.BeheerderSummary(BeheerderViewModel vm) => new()
    {
      Name = vm.Name,
      Street = vm.Street,
      CountryCode = vm.CountryCode,
      PostCode = vm.PostCode,
      City = vm.City,
      EmailAddress = vm.EmailAddress,
      Phone = vm.Phone,
      VATnumber = vm.VATnumber,
      IdentificationType = vm.IdentificationType,
      OtherQlf = vm.OtherQlf
    };
  } // BeheerderViewModel
} // namespace
