/*
 * Contract for order editing: it holds order roles, firma roles and the edited object, inserts a
 * detail line by volgorde, copies a previous order or factuur, and raises FirmaValidated.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public interface IOrderEditHelper
    {
        OrderRollen OrderRollen { get; set; }

        FirmaRollen FirmaRollen { get; set; }

        IModelErrorInfo EditObject { get; set; }

        OrderDetailVM RegelTussenvoegen(int volgorde);

        Task VorigOrderKopieren(OrderTypeVM vorigOrder);

        /// <summary>
        /// Overload that also receives a list of OrderDetailVM alongside the previous order.
        /// </summary>
        Task VorigOrderKopieren(OrderTypeVM vorigOrder, List<OrderDetailVM> details);

        Task VorigeFactuurKopieren(FactuurVM vorigeFactuur);

        /// <summary>
        /// Declared as a plain EventHandler, so its signature carries no firma data.
        /// </summary>
        event EventHandler FirmaValidated;

    }
}
