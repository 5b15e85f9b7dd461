/*
 * Compares users by Id alone, and wraps a user overview row with edit state for use in an edit
 * helper.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.BusinessServices.System;

public class GebruikerEqualityComparer : IEqualityComparer<GebruikerOverviewVM>
{
	public bool Equals(GebruikerOverviewVM x, GebruikerOverviewVM y)
	{
		// Two users with the same Id are equal even when their names or roles differ.
		if (x.Id == y.Id)
		{
			return true;
		}
		return false;
	}

	public int GetHashCode(GebruikerOverviewVM obj)
	{
		// The hash also comes only from Id, which keeps it consistent with Equals for sets and
		// Distinct.
		return obj.Id.GetHashCode();
	}
}

public class GebruikerViewModel : GebruikerOverviewVM, IModelErrorInfo, IOverviewVM
{
	public bool IsNew { get; set; }

	public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

	public bool IsDirty { get; set; } = true;

	public GebruikerViewModel(GebruikerOverviewVM gebruiker)
	{
		// Only Id, Naam, SecurityRoleId and IsDefault are copied; IsDirty starts as true.
		Id = gebruiker.Id;
		Naam = gebruiker.Naam;
		SecurityRoleId = gebruiker.SecurityRoleId;
		IsDefault = gebruiker.IsDefault;
	}

	public GebruikerViewModel()
	{
	}
}
