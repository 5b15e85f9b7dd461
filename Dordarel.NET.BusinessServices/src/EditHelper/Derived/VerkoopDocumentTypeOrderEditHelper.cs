/*
 * Sales-side DocumentTypeOrderEditHelper that loads records through
 * VerkoopDocumentTypeOrderRequests and carries the row's OrderRol onto the loaded record. Codes of
 * existing records are checked for duplicates before base validation, and overview changes go to
 * the sales-specific ViewModelStore method.
 */
using System.Threading.Tasks;

using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;

using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class VerkoopDocumentTypeOrderEditHelper : DocumentTypeOrderEditHelper
{
	protected override async Task<IModelErrorInfo> InitializeRow(DocumentTypeOrderOverviewVM row)
	{
		// OrderRol comes from the overview row and is set on the fetched record. A null result is
		// returned unchanged.
		var orderRol = row.OrderRol;
		var theDocumentTypeOrder = await VerkoopDocumentTypeOrderRequests.Instance
			.GetByPK(row.DocumentTypeOrderId);

		if (theDocumentTypeOrder is not null)
		{
			theDocumentTypeOrder!.OrderRol = orderRol;
		}
		return theDocumentTypeOrder;
	}

	public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
	{
		var theDocumentTypeOrder = (DocumentTypeOrderVM)EditObject;

		// New records skip the duplicate check and go straight to base validation.
		if (propertyName == nameof(theDocumentTypeOrder.Code) && !EditObject.IsNew)
		{
			if ((await VerkoopDocumentTypeOrderRequests.Instance
				  .HasDuplicates(theDocumentTypeOrder)))
			{
				// A duplicate code returns this error without running base validation.
				return new RxErrorInfo("Code bestaat reeds", RxErrorType.Error);
			}
		}

		return await base.ValidateField(propertyName, oldEditValue);
	}

	public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		// Adds nothing to the base merge.
		base.MergeChangesIntoEditObject(changes);
	}

	public override bool AddUpdateDeleteOverview()
	{
		// The store call's outcome is not checked; the method always returns true.
		ViewModelStore.AddUpdateDeleteVerkoopDocumentTypeOrderOverview(OverviewObject, false);
		return true;
	}
}
