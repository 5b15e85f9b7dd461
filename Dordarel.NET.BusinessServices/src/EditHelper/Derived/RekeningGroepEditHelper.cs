/*
 * Connects the generic edit helper to account groups: an overview row is turned into a full edit
 * object by fetching it through its RekeningGroep1 key, and a new group starts blank and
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
  public class RekeningGroepEditHelper : BaseEditHelper<RekeningGroepVM, RekeningGroepOverviewVM>
  {
    #region Methods

    protected override async Task<IModelErrorInfo> InitializeRow(RekeningGroepOverviewVM row)
    {
      return await ViewModelStore.GetRekeningGroepByPK(row.RekeningGroep1);
    }

    public override Task SetDefaultsForNew()
    {
      RekeningGroepVM rekeningGroepEditObject = (RekeningGroepVM)EditObject;
      // The key and description are blanked before Validate runs, so ModelErrorInfo holds the
      // validator's result for an empty group by the time the base defaults run.
      rekeningGroepEditObject.RekeningGroep1 = string.Empty;
      rekeningGroepEditObject.Omschrijving = string.Empty;
      rekeningGroepEditObject.ModelErrorInfo = RekeningGroepVM.Validator.Validate(rekeningGroepEditObject);
      return base.SetDefaultsForNew();
    }
    #endregion
  }
}
