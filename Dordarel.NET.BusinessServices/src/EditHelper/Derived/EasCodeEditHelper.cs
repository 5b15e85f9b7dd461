/*
 * Edit helper for EAS codes that loads the full record for an overview row by its code and starts
 * new records blank.
 */
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class EasCodeEditHelper : BaseEditHelper<EasCodeVM, EasCodeOverviewVM>
{
    private const string EasCode1_ErrorInfo = "Eas-code invullen";

    protected override async Task<IModelErrorInfo> InitializeRow(EasCodeOverviewVM row)
    {
        return await ViewModelStore.GetEasCode(row.EasCode1);
    }

    public override Task SetDefaultsForNew()
    {
        var editObject = (EasCodeVM)EditObject;
        editObject.EasCode1 = string.Empty;
        editObject.Omschrijving = "";
        // Validating the blank record right away stores its errors on the object, so a new record
        // carries its validation errors from the start.
        editObject.ModelErrorInfo = EasCodeVM.Validator.Validate(editObject);
        return base.SetDefaultsForNew();
    }

    public override bool AddUpdateDeleteOverview()
    {
        ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
        return true;
    }

}
