/*
 * Sets up the shared order-type editor for purchase orders. InitializeData marks the editor as
 * non-sales and hides several controls, and the lookup overrides fill the document types from
 * GetAankoopDocumentTypeOrderOverview and the firms from GetLeveranciers. Saving creates or
 * updates the order type through AankoopOrderRequests, then requests an order report and sets
 * HasBlob when the save came back without model errors.
 */
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportServer.Proxy;

using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
	public partial class AankoopOrderTypeEditNew : BaseOrderTypeEditNew
	{
		public AankoopOrderTypeEditNew()
		{
			InitializeComponent();
		}

		public override async Task InitializeData(IEditHelper editHelper)
		{
			// IsSales is set before base.InitializeData runs, so the base initialisation already
			// sees the purchase setting.
			this.IsSales = false;
			await base.InitializeData(editHelper);

			btnVorigeFacturen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			colBTWcodeVoetenId.Visible = false;
			colRekeningId.Visible = false;
			betalingenLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}

		protected override async Task<IModelErrorInfo?> Opslaan()
		{
			var rol = originalOrderRol;
			try
			{
				// If GetOrderRol throws, the exception is discarded and editObject.OrderRol keeps
				// its previous value.
				rol = this.GetOrderRol();
				editObject.OrderRol = (byte)rol;
			}
			catch (Exception)
			{
			}

			OrderTypeVM? orderType;
			// IsNew false or null both go to Update.
			if (editObject.IsNew == true)
			{
				orderType = await AankoopOrderRequests.Instance.Create(editObject);
			}
			else
			{
				orderType = await AankoopOrderRequests.Instance.Update(editObject);
			}

			if (orderType != null && !orderType.ModelErrorInfo.Any())
			{
				await CreateReport(orderType);
			}

			// Returns the server's OrderTypeVM, or null when the request returned none; exceptions
			// from CreateReport are not caught here.
			return orderType;
		}

		protected async Task CreateReport(OrderTypeVM orderType)
		{
			ReportCreated? report = await RapportRequests.CreateOrderRapport(orderType.OrderTypeId);
			if (!string.IsNullOrEmpty(report?.Base64Report))
			{
				orderType.HasBlob = true;
			}
		}


		protected override async Task<BindingList<DocumentTypeOrderOverviewVM>> GetDocumentTypeOrderOverview()
		{
			return await ViewModelStore.GetAankoopDocumentTypeOrderOverview();
		}
		protected override async Task<BindingList<FirmaOverviewVM>> GetFirmaOverview()
		{
			return await ViewModelStore.GetLeveranciers();
		}
	}

}
