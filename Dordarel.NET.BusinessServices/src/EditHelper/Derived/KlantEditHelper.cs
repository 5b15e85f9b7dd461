/*
 * Edit helper for firms in the customer role: it loads the full customer record for a selected
 * row. After changes are saved, it refreshes both the customer overview and the general firm
 * overview.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class KlantEditHelper : FirmaEditHelper
    {
        public KlantEditHelper() : base(FirmaRollen.Klant) { }

        protected override async Task<IModelErrorInfo> InitializeRow(FirmaOverviewVM row)
        {
            return await ViewModelStore.GetKlant(row.FirmaId);
        }

        public override Boolean AddUpdateDeleteOverview()
        {
            // The customer overview and the general firm overview are separate lists, so both are
            // updated.
            ViewModelStore.AddUpdateDeleteKlantOverview(typeof(KlantOverviewVM), OverviewObject, (FirmaVM)EditObject, false);
            ViewModelStore.AddUpdateDeleteOverviewFirma(OverviewObject, false);
            return true;
        }
    }
}
