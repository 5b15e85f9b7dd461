/*
 * Adds edit state and user and role lists to a DossierSummary for editing a dossier. The setters
 * rebuild the user lists from overview rows, wrapping each row in a GebruikerViewModel.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;
using System.ComponentModel;

namespace Dordarel.NET.BusinessServices.System;

public class DossierViewModel : DossierSummary, IModelErrorInfo, IOverviewVM
{
	public bool IsNew { get; set; }

	public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

	public bool IsDirty { get; set; } = true;

	public string DossierNummer { get; set; } = "";

	/// <summary>
	/// A BindingList lets bound controls see each add and the clear.
	/// </summary>
	public BindingList<GebruikerViewModel> GebruikerDossiers { get; set; } = [];

	public List<GebruikerOverviewVM> BeheerderGebruikers { get; set; } = [];

	public List<SecurityRoleOverviewVM> SecurityRoles { get; set; } = [];

	public DossierViewModel(DossierSummary dossier)
	{
		// Only these six fields are copied from the summary.
		Id = dossier.Id;
		Naam = dossier.Naam;
		Status = dossier.Status;
		IsDefault = dossier.IsDefault;
		DatabaseVersion = dossier.DatabaseVersion;
		VATnumber = dossier.VATnumber;
	}

	public DossierViewModel()
	{
	}

	public void SetGebruikerDossiers(List<GebruikerOverviewVM> gebruikers)
	{
		// The list is cleared first, so repeated calls replace its contents instead of appending.
		GebruikerDossiers.Clear();
		gebruikers.ForEach(i => GebruikerDossiers.Add(new GebruikerViewModel(i)));
	}

	public void SetBeheerderGebruikers(List<GebruikerOverviewVM> gebruikers)
	{
		BeheerderGebruikers.Clear();
		// The list holds GebruikerViewModel wrappers, even though its element type is
		// GebruikerOverviewVM.
		gebruikers.ForEach(i => BeheerderGebruikers.Add(new GebruikerViewModel(i)));
	}
}
