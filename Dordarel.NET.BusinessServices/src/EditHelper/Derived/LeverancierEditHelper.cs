/*
 * Edits a supplier as a firm with the supplier role. Each row is reloaded from the view-model
 * store by firm id, saves refresh both the supplier overview and the firm overview, and new
 * suppliers get mail as their document delivery method.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class LeverancierEditHelper : FirmaEditHelper
    {
        public LeverancierEditHelper() : base(FirmaRollen.Leverancier) { }

        protected override async Task<IModelErrorInfo> InitializeRow(FirmaOverviewVM row)
        {
            // The edit object comes from the store by firm id, not from the overview row itself.
            return await ViewModelStore.GetLeverancier(row.FirmaId);
        }

        public override Boolean AddUpdateDeleteOverview()
        {
            // Both the supplier list and the shared firm overview are updated, so the two lists
            // stay in sync.
            ViewModelStore.AddUpdateDeleteLeverancierOverview(typeof(LeverancierOverviewVM), OverviewObject, (FirmaVM)EditObject, false);
            ViewModelStore.AddUpdateDeleteOverviewFirma(OverviewObject, false);
            return true;
        }

        public override async Task SetDefaultsForNew()
        {
            // The base defaults run first, so the mail delivery method set below wins over
            // anything the base sets.
            await base.SetDefaultsForNew();
            ((FirmaVM)EditObject).DocumentDeliveryMethod = (Byte)DocumentDeliveryMethodEnum.Mail;
        }
    }
}
