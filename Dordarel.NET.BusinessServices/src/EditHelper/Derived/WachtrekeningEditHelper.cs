/*
 * Edit helper over open invoices that keeps the journal roles and the firm's open-invoice list it
 * was built with, but does no real loading or checking. Each row initializes to a new empty
 * invoice, field validation returns no error, full validation passes, and the overview reset does
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class WachtrekeningEditHelper : BaseEditHelper<FactuurVM, OpenstaandeFactuurOverviewVM>
    {
        public DagboekRollen DagboekRollen { get; private set; }
        public List<OpenstaandeFactuurOverviewVM> OpenstaandeFacturen4Firma { get; private set; }

        public WachtrekeningEditHelper(DagboekRollen dagboekRollen, List<OpenstaandeFactuurOverviewVM> openstaandeFacturen4Firma)
        {
            DagboekRollen = dagboekRollen;
            OpenstaandeFacturen4Firma = openstaandeFacturen4Firma;
        }

        protected override async Task<IModelErrorInfo> InitializeRow(OpenstaandeFactuurOverviewVM row)
        {
            // The row is ignored, and every call returns a fresh FactuurVM.
            return await Task.FromResult<FactuurVM>(new FactuurVM());
        }

        public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            await Task.CompletedTask;
            return null;
        }

        public override bool ValidateEntityFully()
        {
            return true;
        }

        public override void ResetOverviewObject()
        {

        }
    }
}
