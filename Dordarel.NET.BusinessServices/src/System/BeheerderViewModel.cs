/*
 * Adds edit state to a BeheerderSummary so one object can serve as both the edit object and the
 * overview object in an edit helper.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.BusinessServices.System;

public class BeheerderViewModel : BeheerderSummary, IModelErrorInfo, IOverviewVM
{
	public bool IsNew { get; set; }

	public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

	/// <summary>
	/// The default of true also applies to the parameterless constructor.
	/// </summary>
	public bool IsDirty { get; set; } = true;

	public BeheerderViewModel(BeheerderSummary beheerder)
	{
		// Fields are copied one by one; a field added to BeheerderSummary is dropped unless it is
		// copied here too.
		Id = beheerder.Id;
		Name = beheerder.Name;
		Street = beheerder.Street;
		PostCode = beheerder.PostCode;
		City = beheerder.City;
		CountryCode = beheerder.CountryCode;
		EmailAddress = beheerder.EmailAddress;
		Phone = beheerder.Phone;
		OtherQlf = beheerder.OtherQlf;
		IdentificationType = beheerder.IdentificationType;
		VATnumber = beheerder.VATnumber;
	}

	public BeheerderViewModel()
	{
	}
}
