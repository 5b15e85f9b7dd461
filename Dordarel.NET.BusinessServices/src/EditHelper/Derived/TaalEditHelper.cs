/*
 * Edits TaalVM records loaded from ViewModelStore by the row's TaalId. New records are validated
 * before base defaults run, a merge copies TaalId from the saved object, and overview changes go
 * straight to ViewModelStore.
 */
using System.Threading.Tasks;

using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class TaalEditHelper : BaseEditHelper<TaalVM, TaalOverviewVM>
{
	private readonly RxErrorInfo defaultError = new RxErrorInfo("Taal invullen", RxErrorType.Info);

	protected override async Task<IModelErrorInfo> InitializeRow(TaalOverviewVM row)
	{
		return await ViewModelStore.GetTaal(row.TaalId);
	}

	public override Task SetDefaultsForNew()
	{
		var theEditObject = (TaalVM)EditObject;
		// The validator's result is stored on the new object, so a blank record already carries
		// its errors.
		theEditObject.ModelErrorInfo = TaalVM.Validator.Validate(theEditObject);

		return base.SetDefaultsForNew();
	}

	public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		// After the base merge, TaalId is the only field copied over explicitly.
		base.MergeChangesIntoEditObject(changes);
		((TaalOverviewVM)(TaalVM)EditObject).TaalId = ((TaalOverviewVM)(TaalVM)changes).TaalId;
	}

	public override bool AddUpdateDeleteOverview()
	{
		// The store call's outcome is not checked; the method always reports true.
		ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
		return true;
	}
}
