/*
 * Edits purchase document type orders. Rows are loaded in full from the server by key, the Code
 * field gets a duplicate check, and overview changes are pushed to the shared view-model store.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;
public class AankoopDocumentTypeOrderEditHelper : DocumentTypeOrderEditHelper
{
	protected async override Task<IModelErrorInfo> InitializeRow(DocumentTypeOrderOverviewVM row)
	{
		// A null result is returned as is, which leaves EditObject null; otherwise OrderRol is
		// copied from the overview row.
		var vm = await AankoopDocumentTypeOrderRequests.Instance.GetByPK(row.DocumentTypeOrderId);
		if (vm != null)
		{
			vm.OrderRol = row.OrderRol;
		}
		return vm;
	}

	public async override Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
	{
		var vm = (DocumentTypeOrderVM) EditObject;
		if (propertyName == "Code")
		{
			if (!EditObject.IsNew)
			{
				// The duplicate check runs only for existing records; when it finds a duplicate,
				// it returns an Error and the base validator is skipped.
				if (await AankoopDocumentTypeOrderRequests.Instance.HasDuplicates(vm))
				{
					return new RxErrorInfo("Code bestaat reeds", RxErrorType.Error);
				}
			}
		}
		return await base.ValidateField(propertyName, oldEditValue);
	}

	public override bool AddUpdateDeleteOverview()
	{
		// Returning true makes ResetOverviewObject set IsAddingNewItemToOverview.
		ViewModelStore.AddUpdateDeleteAankoopDocumentTypeOrderOverview(OverviewObject, false);
		return true;
	}
}
