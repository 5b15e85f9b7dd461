/*
 * Connects the generic edit helper to account classes: an overview row is turned into a full edit
 * object by fetching it through its RekeningKlasse1 key, and a new class starts blank and
 * validated.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
  public class RekeningKlasseEditHelper : BaseEditHelper<RekeningKlasseVM, RekeningKlasseOverviewVM>
  {
    #region Methods

    protected override async Task<IModelErrorInfo> InitializeRow(RekeningKlasseOverviewVM row)
    {
      return await ViewModelStore.GetRekeningKlasseByPK(row.RekeningKlasse1);
    }

    public override Task SetDefaultsForNew()
    {
      RekeningKlasseVM rekKlasseEditObject = (RekeningKlasseVM)EditObject;
      // The key and description are blanked before Validate runs, so ModelErrorInfo holds the
      // validator's result for an empty class by the time the base defaults run.
      rekKlasseEditObject.RekeningKlasse1 = string.Empty;
      rekKlasseEditObject.Omschrijving = string.Empty;
      rekKlasseEditObject.ModelErrorInfo = RekeningKlasseVM.Validator.Validate(rekKlasseEditObject);
      return base.SetDefaultsForNew();
    }
    #endregion
  }
}
