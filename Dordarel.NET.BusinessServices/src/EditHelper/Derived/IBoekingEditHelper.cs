/*
 * Declares AddTegenboekingenFacturen over OpenstaandeFactuurOverviewVM rows, and CreateDeposit for
 * a firma id and saldo.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Collections.Generic;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public interface IBoekingEditHelper
    {
        /// <summary>
        /// Receives the caller's list itself, so an implementation can change it.
        /// </summary>
        void AddTegenboekingenFacturen(List<OpenstaandeFactuurOverviewVM> openstaandeFacturen);

        void CreateDeposit(int firmaId, decimal saldo);
    }
}
