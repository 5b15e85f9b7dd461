/*
 * Configures an OrderEditHelper with the Opdrachtgever role and a firm role chosen by the purchase
 * flag, and lets subclasses set the LeveringVM to edit.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Settings;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
	public class BaseOrderEditHelper : OrderEditHelper
	{
		#region Constructors

		/// <summary>
		/// True gives Leverancier, false gives Klant.
		/// </summary>
		public BaseOrderEditHelper(bool isAankoopOrder) : base(OrderRollen.Opdrachtgever,
			isAankoopOrder ? FirmaRollen.Leverancier : FirmaRollen.Klant)
		{

		}

		#endregion


		#region Functions

		protected void InitializeEditObject(LeveringVM levering)
		{
			EditObject = levering;
		}

		#endregion
	}
}
