/*
 * Edits purchase orders with suppliers as the firm role. New orders get a default document type,
 * and the Nummer and FirmaId fields get extra checks. A changed supplier is fetched, attached, and
 * announced through FirmaValidated before the base validator runs.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;
public class AankoopOrderEditHelper : OrderEditHelper
{
	public override event EventHandler? FirmaValidated;

	public AankoopOrderEditHelper(OrderRollen orderRollen)
		: base(orderRollen, FirmaRollen.Leverancier)
	{
	}

	protected async override Task<IModelErrorInfo> InitializeRow(OrderTypeOverviewVM row)
	{
		var vm = await AankoopOrderRequests.Instance.GetByPK(row.OrderTypeId);
		if (vm != null)
		{
			vm.OrderRol = row.OrderRol;
		}
		return vm;
	}

	public async override Task SetDefaultsForNew()
	{
		var vm = (OrderTypeVM) EditObject;
		// The default document type depends on OrderRollen; when none is found,
		// DocumentTypeOrderId is left unchanged.
		var doctype = await AankoopDocumentTypeOrderRequests.Instance.GetDefault(OrderRollen);
		if (doctype != null)
		{
			vm.DocumentTypeOrderId = doctype.DocumentTypeOrderId;
		}
		await base.SetDefaultsForNew();
		AankoopOrderTypeVM.Validator.Validate(vm);
	}

	public async override Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
	{
		var vm = (OrderTypeVM) EditObject;
		if (propertyName == "Nummer")
		{
			if (await AankoopOrderRequests.Instance.HasDuplicates(vm))
			{
				// A duplicate Nummer is only a Warning, and it is returned without running the
				// base validator.
				return new RxErrorInfo("Nummer bestaat reeds", RxErrorType.Warning);
			}
		}

		if (propertyName == "FirmaId")
		{
			// A failed parse leaves oldFirmaId at 0. For example, an old value of "" and a new
			// FirmaId of 12 counts as a change and triggers the fetch.
			int.TryParse(oldEditValue.ToString(), out int oldFirmaId);
			if (vm.FirmaId != 0 && oldFirmaId != vm.FirmaId)
			{
				// OnValidated event
				try
				{
					var firma = await ViewModelStore.GetLeverancier(vm.FirmaId);
					// The supplier's cost centre fills KostenplaatsId only when it is still empty,
					// so a value already chosen is kept.
					if (!vm.KostenplaatsId.HasValue)
					{
						vm.KostenplaatsId = firma.KostenplaatsId;
					}
					vm.Firma = firma;
					// Subscribers are notified only after Firma and KostenplaatsId are set.
					FirmaValidated?.Invoke(this, EventArgs.Empty);
				}
				catch (Exception)
				{
					// If the fetch fails, an Error is returned and base validation is skipped.
					return new RxErrorInfo("Ophalen leverancier niet gelukt", RxErrorType.Error);
				}
			}
		}
		return await base.ValidateField(propertyName, oldEditValue);
	}

	public override bool AddUpdateDeleteOverview()
	{
		return false;
	}
}
