/*
 * Edits TaksRolVM records loaded from ViewModelStore by the row's TaksRolId. New records get
 * validated before base defaults, a merge copies TaksRolId from the saved object, and overview
 * changes are passed to ViewModelStore.
 */
using System.Threading.Tasks;

using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class TaksRolEditHelper : BaseEditHelper<TaksRolVM, TaksRolOverviewVM>
{
	private readonly RxErrorInfo defaultError = new RxErrorInfo("Code invullen", RxErrorType.Info);

	protected override async Task<IModelErrorInfo> InitializeRow(TaksRolOverviewVM row)
	{
		return await ViewModelStore.GetTaksRol(row.TaksRolId);
	}

	public override Task SetDefaultsForNew()
	{
		var theEditObject = (TaksRolVM)EditObject;
		// Validation results are put on the new object before base defaults, so its errors show
		// from the start.
		theEditObject.ModelErrorInfo = TaksRolVM.Validator.Validate(theEditObject);

		return base.SetDefaultsForNew();
	}

	public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		base.MergeChangesIntoEditObject(changes);
		((TaksRolOverviewVM)(TaksRolVM)EditObject).TaksRolId = ((TaksRolOverviewVM)(TaksRolVM)changes).TaksRolId;
	}

	public override bool AddUpdateDeleteOverview()
	{
		// The store call's outcome is not checked; true is always returned.
		ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
		return true;
	}
}
