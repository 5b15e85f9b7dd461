/*
 * Connects the generic edit helper to account subgroups: an overview row is turned into a full
 * edit object by fetching it through its RekeningSubgroep1 key, and a new subgroup starts blank
 * and validated.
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
  public class RekeningSubgroepEditHelper : BaseEditHelper<RekeningSubgroepVM, RekeningSubgroepOverviewVM>
  {
    #region Methods

    protected override async Task<IModelErrorInfo> InitializeRow(RekeningSubgroepOverviewVM row)
    {
      return await ViewModelStore.GetRekeningSubgroepByPK(row.RekeningSubgroep1);
    }

    public override Task SetDefaultsForNew()
    {
      RekeningSubgroepVM rekeningSubgroepEditObject = (RekeningSubgroepVM)EditObject;
      // The key and description are blanked before Validate runs, so ModelErrorInfo holds the
      // validator's result for an empty subgroup by the time the base defaults run.
      rekeningSubgroepEditObject.RekeningSubgroep1 = string.Empty;
      rekeningSubgroepEditObject.Omschrijving = string.Empty;
      rekeningSubgroepEditObject.ModelErrorInfo = RekeningSubgroepVM.Validator.Validate(rekeningSubgroepEditObject);
      return base.SetDefaultsForNew();
    }
    #endregion
  }
}
