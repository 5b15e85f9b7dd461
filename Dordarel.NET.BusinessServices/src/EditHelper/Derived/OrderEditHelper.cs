/*
 * Holds the shared editing logic for order-type documents, working on the base helper's EditObject
 * as an OrderTypeVM and on its OrderDetail binding list. A new order gets a fresh overview row, a
 * detail list and the booking date from settings. Lines can be inserted at a position or appended
 * by copying from an earlier order or invoice. Each copy numbers its lines after the current
 * highest Volgorde and looks up the BTW code footer again for the order's date. After editing,
 * MergeChangesIntoEditObject copies the changed values back, and ResetOverviewObject fills the
 * overview row from the edited order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
  public abstract class OrderEditHelper : BaseEditHelper<OrderTypeVM, OrderTypeOverviewVM>, IOrderEditHelper
  {
    #region Events

    public virtual event EventHandler FirmaValidated;

    #endregion
    #region Constructors

    public OrderEditHelper(OrderRollen orderRollen, FirmaRollen firmaRollen)
    {
      OrderRollen = orderRollen;
      FirmaRollen = firmaRollen;
    }

    #endregion
    #region Properties

    public OrderRollen OrderRollen { get; set; }

    /// <summary>
    /// Passed to the BTW footer lookup in all three copy methods; when it is Leverancier, both
    /// order-copy overloads clear the footer ids afterwards.
    /// </summary>
    public FirmaRollen FirmaRollen { get; set; }
    #endregion
    #region Methods

    /// <summary>
    /// Returns a lower-case plural label for the role; any role outside the four cases yields an
    /// empty string.
    /// </summary>
    public static string GetFormText(OrderRollen orderRollen)
    {
      var frmText = string.Empty;
      switch (orderRollen)
      {
        case OrderRollen.Offerte:
          frmText = "offertes";
          break;
        case OrderRollen.Bestelling:
          frmText = "bestellingen";
          break;
        case OrderRollen.Levering:
          frmText = "leveringen";
          break;
        case OrderRollen.Divers_order:
          frmText = "diverse orders";
          break;
      }
      return frmText;
    }

    /// <summary>
    /// EditObject must already be an OrderTypeVM, because the as-cast otherwise gives null and the
    /// OrderDetail check throws; the date is set before the base defaults run.
    /// </summary>
    public override async Task SetDefaultsForNew()
    {
      var orderType = EditObject as OrderTypeVM;
      OverviewObject = new OrderTypeOverviewVM();
      if (orderType.OrderDetail == null)
      {
        orderType.OrderDetail = new BindingList<OrderDetailVM>();
      }
      orderType.Datum = SettingsController.BoekDatum;
      await base.SetDefaultsForNew();
    }

    /// <summary>
    /// Plaatst de nieuwe rij op de positie
    /// en verhoogt de volgorde van alle regels daarboven met 1
    /// </summary>
    /// <param name="volgorde">Positie waar de nieuwe lijn geplaatst moet worden</param>
    /// <returns>De nieuwe lijn in een order</returns>
    public OrderDetailVM RegelTussenvoegen(int volgorde)
    {
      try
      {
        var orderType = (OrderTypeVM)EditObject;

        foreach (OrderDetailVM detail in orderType.OrderDetail)
        {
          if (detail.Volgorde >= volgorde)
          {
            detail.Volgorde += 1;
          }
        }

        OrderDetailVM lijn = orderType.OrderDetail.AddNew();
        // EndNew commits the pending new item, so a later CancelNew on the list cannot remove it
        // again.
        orderType.OrderDetail.EndNew(orderType.OrderDetail.IndexOf(lijn));
        lijn.Volgorde = volgorde;
        return lijn;
      }
      catch (Exception) { }
      return null;
    }

    public async Task VorigOrderKopieren(OrderTypeVM vorigOrder)
    {
      OrderTypeVM orderType = (OrderTypeVM)EditObject;

      orderType.KostenplaatsId = vorigOrder.KostenplaatsId;
      orderType.ProjectId = vorigOrder.ProjectId;

      // Copied lines are numbered after the highest existing Volgorde: with lines up to 3 the
      // copies get 4, 5 and so on, and an empty order starts at 1.
      var volgorde = default(int);
      if (orderType.OrderDetail.Count > 0)
      {
        volgorde = orderType.OrderDetail.Max(el => el.Volgorde);
      }

      foreach (OrderDetailVM detail in vorigOrder.OrderDetail)
      {
        OrderDetailVM newDetail = orderType.OrderDetail.AddNew();
        OrderInvoiceDetailCopy.Execute(detail, newDetail, ++volgorde);

        // The footer is looked up for this firm role and the new order's date, not taken over as
        // is; when the lookup returns null, the copied line gets no BTWcodeVoetenId.
        BTWcodeVoetenOverviewVM vatCodeFooter = await ViewModelStore.GetActiveBTWcodeVoetenAsync(FirmaRollen, detail.BTWcodeVoetenId, orderType.Datum);
        newDetail.BTWcodeVoetenId = vatCodeFooter?.BTWcodeVoetenId;
      }
      // For suppliers, every line on the order loses its footer id, including lines that were
      // there before the copy, which overrides the lookup just done.
      if (FirmaRollen == FirmaRollen.Leverancier)
      {
        orderType.OrderDetail.ToList().ForEach(d => d.BTWcodeVoetenId = null);
      }

      orderType.Info = vorigOrder.Info;
    }

    /// <summary>
    /// Works like the other overload but copies only the given lines, while KostenplaatsId,
    /// ProjectId and Info still come from vorigOrder.
    /// </summary>
    public async Task VorigOrderKopieren(OrderTypeVM vorigOrder, List<OrderDetailVM> details)
    {
      OrderTypeVM orderType = (OrderTypeVM)EditObject;

      orderType.KostenplaatsId = vorigOrder.KostenplaatsId;
      orderType.ProjectId = vorigOrder.ProjectId;

      var volgorde = default(int);
      if (orderType.OrderDetail.Count > 0)
      {
        volgorde = orderType.OrderDetail.Max(el => el.Volgorde);
      }

      foreach (OrderDetailVM detail in details)
      {
        OrderDetailVM newDetail = orderType.OrderDetail.AddNew();
        OrderInvoiceDetailCopy.Execute(detail, newDetail, ++volgorde);
        BTWcodeVoetenOverviewVM vatCodeFooter = await ViewModelStore.GetActiveBTWcodeVoetenAsync(FirmaRollen, detail.BTWcodeVoetenId, orderType.Datum);
        newDetail.BTWcodeVoetenId = vatCodeFooter?.BTWcodeVoetenId;
      }

      if (FirmaRollen == FirmaRollen.Leverancier)
      {
        orderType.OrderDetail.ToList().ForEach(d => d.BTWcodeVoetenId = null);
      }

      orderType.Info = vorigOrder.Info;
    }

    /// <summary>
    /// Appends invoice articles with the same numbering and footer lookup as the order copies, but
    /// leaves KostenplaatsId and ProjectId unchanged and keeps footer ids for suppliers.
    /// </summary>
    public async Task VorigeFactuurKopieren(FactuurVM vorigeFactuur)
    {
      OrderTypeVM orderType = (OrderTypeVM)EditObject;

      var volgorde = default(int);
      if (orderType.OrderDetail.Count > 0)
      {
        volgorde = orderType.OrderDetail.Max(el => el.Volgorde);
      }


      foreach (FactuurArtikelsVM artikel in vorigeFactuur.FactuurArtikels)
      {
        OrderDetailVM newDetail = orderType.OrderDetail.AddNew();

        OrderInvoiceDetailCopy.Execute(artikel, newDetail, ++volgorde);
        BTWcodeVoetenOverviewVM btw = await ViewModelStore.GetActiveBTWcodeVoetenAsync(FirmaRollen, artikel.BTWcodeVoetenId, orderType.Datum);
        newDetail.BTWcodeVoetenId = btw?.BTWcodeVoetenId;
      }
      orderType.Info = vorigeFactuur.Info;
    }

    public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
    {
      // The base merge runs first, then PropMapper copies the OrderTypeVM values from changes onto
      // the edit object; the cast throws if changes is not an OrderTypeVM.
      base.MergeChangesIntoEditObject(changes);
      var changesOT = (OrderTypeVM)changes;
      OrderTypeVM editObjectOT = (OrderTypeVM)EditObject;
      PropMapper<OrderTypeVM, OrderTypeVM>.CopyTo(changesOT, editObjectOT);
    }

    public override void ResetOverviewObject()
    {
      OrderTypeVM orderType = (OrderTypeVM)EditObject;
      base.ResetOverviewObject();
      OverviewObject.Firma_Naam = orderType.Firma.Naam;
      OverviewObject.Firma_Nummer = orderType.Firma.Nummer;
      OverviewObject.DocumentDeliveryMethod = orderType.DocumentDeliveryMethod;
      OverviewObject.Contact = orderType.Contact;
      OverviewObject.Email = orderType.Email;
      // Language 1 is used when the firm has no language set; the description stays empty when no
      // text in that language exists.
      var taalId = 1;
      if (orderType.Firma?.TaalId != null)
        taalId = orderType.Firma.TaalId.Value;

      // The code and description are only set when the order has a document type; otherwise these
      // fields keep what the base reset left. For example, a firm with TaalId 2 takes the
      // description whose TaalId is 2.
      if (orderType.DocumentTypeOrder != null)
      {
        OverviewObject.DocumentType_Code = orderType.DocumentTypeOrder.Code;
        OverviewObject.DocumentType_Omschrijving = orderType.DocumentTypeOrder.DocumentTypeOrderOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
      }
    }

    #endregion
  }
}
