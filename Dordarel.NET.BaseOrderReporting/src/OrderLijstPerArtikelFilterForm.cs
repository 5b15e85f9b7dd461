/*
 * Builds a per-article order list by turning order reports into one flat row per order detail
 * line. Both query paths fetch OrderReportVM lists and send each report's OrderDetail entries
 * through the shared resultCast projection. SetQueryAsync uses the base filter query, while
 * SetQueryResultRowsAsync restricts the query to the order type ids of the current Rows. On load
 * the sort choice is fixed and hidden.
 */
namespace Dordarel.NET.BaseOrderReporting
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Parameters.DataContracts;
    using Dordarel.NET.Dossier.WebApi.ViewModels;

    public partial class OrderLijstPerArtikelFilterForm : OrderLijstFilterForm
    {
        /// <summary>
        /// Copies the order header fields onto every detail row so each row stands alone. Each
        /// report must carry a Nummer, because reading Nummer.Value on a null one throws.
        /// </summary>
        private Func<OrderReportVM, OrderDetailReportVM, OrderLijstPerArtikelVM> resultCast = (i, detail) =>
            new OrderLijstPerArtikelVM
            {
                OrderTypeId = i.OrderTypeId,
                DocumentTypeOrder_Code = i.DocumentType_Code,
                Nummer = i.Nummer.Value,
                Datum = i.Datum,
                OrderType_Totaal = i.Totaal,
                Firma_Nummer = i.Firma_Nummer,
                Firma_Naam = i.Firma_Naam,

                Volgorde = detail.Volgorde,
                Artikelcode = detail.Artikelcode,
                Omschrijving = detail.Omschrijving,
                IsOffered = detail.IsOffered,
                IsOrdered = detail.IsOrdered,
                Aantal = detail.Aantal,
                Aantal1 = detail.Aantal1,
                Aantal2 = detail.Aantal2,
                Aantal3 = detail.Aantal3,
                Verpakkingsaantal = detail.Verpakkingsaantal,
                Eenheidsprijs = detail.Eenheidsprijs,
                Korting = detail.Korting,
                Totaal = detail.Totaal,
                BTWcode1 = detail.BTWcode1,
                Info = detail.Info,
                Memo = detail.Memo
            };

        public OrderLijstPerArtikelFilterForm()
        {
        }

        protected override void OnLoadForm()
        {
            base.OnLoadForm();

            // Sort index 2 is preset here and its layout item is hidden next, so the user cannot
            // change it.
            sortComboBoxEdit.SelectedIndex = 2;
            sortLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            var orderReports = await base.SetQueryAsync() as List<OrderReportVM>;
            // Flattens headers into detail rows: a report with 3 detail lines yields 3 rows, and a
            // report with none yields no rows.
            var results = orderReports.SelectMany(i => i.OrderDetail, (i, detail) => resultCast(i, detail));
            return results.ToList();
        }

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            IEnumerable<OrderTypeOverviewVM> orderTypeListElements = Rows.Cast<OrderTypeOverviewVM>();
            // With no rows this returns null rather than an empty list, and no query is sent.
            if (orderTypeListElements.Count() > 0)
            {
                OrderTypeOverviewParameters parameters = new OrderTypeOverviewParameters();
                parameters.OrderTypeIds = orderTypeListElements.Select(el => el.OrderTypeId).ToList();

                var orderReports = await SetQuery2Async(parameters, "") as List<OrderReportVM>;
                var results = orderReports.SelectMany(i => i.OrderDetail, (i, detail) => resultCast(i, detail));
                return results.ToList();
            }
            return null;
        }
    }
}
