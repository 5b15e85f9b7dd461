/*
 * Edits Aantal records loaded from the shared view-model store. New records are validated in full
 * at creation, and saved changes carry AantalId back into the edit object.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class AantalEditHelper : BaseEditHelper<AantalVM, AantalOverviewVM>
{
	private readonly RxErrorInfo defaultError = new("Code invullen", RxErrorType.Warning);

	protected async override Task<IModelErrorInfo> InitializeRow(AantalOverviewVM row)
	{
		return await ViewModelStore.GetAantal(row.AantalId);
	}

	public override Task SetDefaultsForNew()
	{
		var entity = (AantalVM) EditObject;
		// Running the whole validator here makes missing required fields show errors at once on a
		// new record.
		entity.ModelErrorInfo = AantalVM.Validator.Validate(entity);
		return base.SetDefaultsForNew();
	}

	public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		// The base merge updates errors and flags first; AantalId is then taken from the changes.
		base.MergeChangesIntoEditObject(changes);
		((AantalOverviewVM) (AantalVM) EditObject).AantalId = ((AantalOverviewVM) (AantalVM) changes).AantalId;
	}

	public override bool AddUpdateDeleteOverview()
	{
		// The overview row is written into the store, and true sets IsAddingNewItemToOverview.
		ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
		return true;
	}
}
