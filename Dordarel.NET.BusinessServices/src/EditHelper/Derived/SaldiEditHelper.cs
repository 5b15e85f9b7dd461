/*
 * Loads, validates and merges FactuurSaldiVM records behind FactuurOverviewVM rows, with the
 * FirmaRollen fixed in the constructor choosing between the Klant and Leverancier calls
 * throughout. InitializeRow fetches a record by ledger account id, ValidateField reloads Firma
 * when FirmaId changes, MergeChangesIntoEditObject copies saved values back, and
 * ResetOverviewObject copies Firma's name and number onto the row.
 */
using System;
using System.Threading.Tasks;

using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;
public class SaldiEditHelper : BaseEditHelper<FactuurSaldiVM, FactuurOverviewVM>
{
	public FirmaRollen FirmaRollen { get; private set; }
	public SaldiEditHelper(FirmaRollen firmaRol)
	{
		FirmaRollen = firmaRol;
	}

	/// <summary>
	/// FirmaRollen.Klant uses SaldiKlantenRequests; every other role falls through to
	/// SaldiLeveranciersRequests, both keyed by GrootboekRekeningId.
	/// </summary>
	protected override async Task<IModelErrorInfo> InitializeRow(FactuurOverviewVM row)
	{
		if (FirmaRollen == FirmaRollen.Klant)
			return await SaldiKlantenRequests.Instance.GetByPK(row.GrootboekRekeningId);
		else
			return await SaldiLeveranciersRequests.Instance.GetByPK(row.GrootboekRekeningId);
	}

	public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
	{
		var theFactuurSaldi = (FactuurSaldiVM)EditObject;

		switch (propertyName)
		{
			case nameof(theFactuurSaldi.FirmaId):

				// An unparsable old value leaves firmaId at 0. For example, old "12" and new 15
				// trigger a reload, while old "12" and new 12 do not.
				int.TryParse(oldEditValue.ToString(), out int firmaId);
				// A FirmaId of 0 skips the lookup, leaving Firma as it was.
				if (theFactuurSaldi.FirmaId != 0 && firmaId != theFactuurSaldi.FirmaId)
				{
					try
					{
						if (FirmaRollen == FirmaRollen.Klant)
							theFactuurSaldi.Firma = await ViewModelStore.GetKlant(theFactuurSaldi.FirmaId);
						else
							theFactuurSaldi.Firma = await ViewModelStore.GetLeverancier(theFactuurSaldi.FirmaId);
					}
					catch (Exception)
					{
						// Any lookup failure returns this error straight away, skipping base
						// validation.
						return new RxErrorInfo("Ophalen klant niet gelukt", RxErrorType.Error);
					}
				}
				break;

			case nameof(theFactuurSaldi.Datum):

				// Only the date parts are compared, so a later time today passes. A future date
				// returns an Info result and skips base validation.
				if (theFactuurSaldi.Datum.Date > DateTime.Now.Date)
				{
					return new RxErrorInfo("Datum ligt in de toekomst", RxErrorType.Info);
				}
				break;
		}

		return await base.ValidateField(propertyName, oldEditValue);
	}

	public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		base.MergeChangesIntoEditObject(changes);
		var theChanges = (FactuurSaldiVM)changes;
		var theEditObject = (FactuurSaldiVM)EditObject;

		// After the base merge, PropMapper copies the saved object's properties onto the edit
		// object.
		PropMapper<FactuurSaldiVM, FactuurSaldiVM>.CopyTo(theChanges, theEditObject);
	}

	public override void ResetOverviewObject()
	{
		var theEditObject = (FactuurSaldiVM)EditObject;
		// Firma must be non-null here. The two fields are set after the base reset so these values
		// are the ones left on the row.
		base.ResetOverviewObject();
		OverviewObject.Firma_Naam = theEditObject.Firma.Naam;
		OverviewObject.Firma_Nummer = theEditObject.Firma.Nummer;
	}
}
