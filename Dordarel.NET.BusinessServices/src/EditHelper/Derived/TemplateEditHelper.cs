/*
 * Edits TemplateVM records, loading each through ViewModelStore by the row's FirmaId. A merge
 * copies the scalar fields and merges error info into FirmaRekeningen, and ValidateEntity runs the
 * template validator.
 */
using System.Threading.Tasks;

using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class TemplateEditHelper : BaseEditHelper<TemplateVM, TemplateOverviewVM>
{
	protected override async Task<IModelErrorInfo> InitializeRow(TemplateOverviewVM row)
	{
		// The template is fetched by FirmaId, not by a template id.
		return await ViewModelStore.GetTemplate(row.FirmaId);
	}

	public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
	{
		base.MergeChangesIntoEditObject(changes);
		var editTemplate = (TemplateVM)EditObject;
		var saveTemplate = (TemplateVM)changes;

		editTemplate.FirmaId = saveTemplate.FirmaId;
		editTemplate.Nummer = saveTemplate.Nummer;
		editTemplate.Naam = saveTemplate.Naam;
		// FirmaRekeningen items are paired by their Index when error info is merged in.
		editTemplate.FirmaRekeningen.MergeErrorInfo(saveTemplate.FirmaRekeningen, i => i.Index);
	}

	public override bool ValidateEntity()
	{
		var td = EditObject as TemplateVM;
		// The validator stores its errors on the edit object, which HasErrors then reads.
		TemplateVM.Validator.Validate(td!);
		return !EditObject.HasErrors();
	}
}
