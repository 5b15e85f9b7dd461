/*
 * Connects the generic edit helper to accounts: an overview row is turned into a full account by
 * fetching it through its RekeningId, and a new account starts with a blank number and
 * description. Field validation adds a duplicate check on the account number ahead of the base
 * rules, and a merge carries only the RekeningId back after the base merge.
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
  public class RekeningEditHelper : BaseEditHelper<RekeningVM, RekeningOverviewVM>
  {
    #region Methods

    protected override async Task<IModelErrorInfo> InitializeRow(RekeningOverviewVM row)
    {
      return await ViewModelStore.GetRekening(row.RekeningId);
    }

    public override Task SetDefaultsForNew()
    {
      RekeningVM rekProjectVM = (RekeningVM)EditObject;
      rekProjectVM.Nummer = string.Empty;
      rekProjectVM.Omschrijving = string.Empty;
      RekeningVM.Validator.Validate(rekProjectVM);
      return base.SetDefaultsForNew();
    }

    public override bool AddUpdateDeleteOverview()
    {
      ViewModelStore.AddUpdateDeleteOverview(OverviewObject);
      return true;
    }

    public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
    {
      var rekVM = (RekeningVM)EditObject;
      // Only a change to Nummer runs the duplicate lookup through RekeningRequests; if it finds
      // one, that error is returned and base validation is skipped, otherwise the base result is
      // returned as for any other field.
      if (propertyName == nameof(RekeningVM.Nummer))
      {
        if(await RekeningRequests.Instance.HasDuplicates(rekVM))
        {
          return new RxErrorInfo("Rekening bestaat reeds");
        }
      }

      return await base.ValidateField(propertyName, oldEditValue);
    }

    /// <summary>
    /// Mogelijke velden, die bij het wijzigen van het componentEditForm
    /// bijgewerkt moeten worden.
    /// Er moet niet elke keer de hele collection gewijzigd worden
    /// Er volstaat één kolom
    /// </summary>
    /// <param name="changes"></param>
    public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
    {
      // The casts throw if changes is not a RekeningVM.
      base.MergeChangesIntoEditObject(changes);
      ((RekeningOverviewVM)(RekeningVM)EditObject).RekeningId = ((RekeningOverviewVM)(RekeningVM)changes).RekeningId;
    }
    #endregion
  }
}
