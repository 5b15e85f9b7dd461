/*
 * Builds a VAT summary for an offer, order or delivery, with one entry per VAT code and rate. It
 * first picks the order lines that belong to the document's role. For a delivery it rebuilds each
 * line at the delivered quantity. The chosen lines are summed per VAT code and rate, and an
 * optional revision is applied. Levy amounts are then added and merged into the matching entries.
 * Last, the base is converted when prices include VAT, and the VAT amount is computed for each
 * entry.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters.Data;

namespace Dordarel.NET.AccountingServices;

using System.Collections.Generic;
using System.Linq;

public static class OrderTypeExtensions
{
    private class TempData : BtwData
    {
        public decimal AantalGeleverd { get; set; }
    }
    /// <summary>
    /// The inner joins drop any line or levy whose code has no match in btwCodeVoeten, so the
    /// result can be empty. decimalen sets the rounding only for the exclusive amount and the VAT
    /// amount; line and levy totals are always rounded to two decimals.
    /// </summary>
    public static List<BtwData> GroupOrderTypePerBTW<TEntity>(this TEntity orderType, int decimalen, Instelling instelling, List<TaksRol>? taksRollen, IEnumerable<BTWcodeVoeten> btwCodeVoeten) where TEntity : OrderType
    {
        // A firm with no language falls back to 1, which is used to pick the code's description.
        var taalId = orderType.Order.Firma.TaalId ?? 1;
        // A zero revision skips the revision step further down.
        var herziening = orderType.Herziening ?? decimal.Zero;
        var result = new List<BtwData>();
        // Lines lacking Totaal or Aantal are skipped. Aantal is needed later to scale delivery
        // totals and to multiply levies.
        var orderDetails = orderType.Order
                .OrderDetail
                .Where(i => i.Totaal.HasValue && i.Aantal.HasValue)
                .ToList<IOrderInvoiceDetail>()
            ;
        // Orders keep only ordered lines and offers only offered lines. Any other role keeps every
        // line.
        if (orderType.OrderRol == (int)OrderRollen.Bestelling)
        {
            orderDetails = orderDetails
                .Where(i => i.IsOrdered)
                .ToList()
            ;
        }
        else
        if (orderType.OrderRol == (int)OrderRollen.Offerte)
        {
            orderDetails = orderDetails
                .Where(i => i.IsOffered)
                .ToList()
            ;
        }
        else
        if (orderType.OrderRol == (int)OrderRollen.Levering)
        {
            if (orderType.LeveringDetail.Any())
            {
                // Each order line is paired with its delivery lines by Id. A line with two
                // deliveries yields two entries, and a line with no delivery is dropped.
                orderDetails = orderDetails
                    .Where(od => od.Totaal.HasValue)
                    .Join(orderType.LeveringDetail,
                        od => od.Id,
                        ld => ld.OrderDetailId,
                        (od, ld) => new
                        {
                            OrderDetail = od,
                            LeveringDetail = ld
                        }
                    )
                    .Select(i =>
                    {
                        var result = new TempDetail();
                        OrderInvoiceDetailCopy.Execute(i.OrderDetail, result, i.OrderDetail.Volgorde);
                        result.Aantal = i.LeveringDetail.AantalGeleverd;
                        // The line total is scaled to the delivered quantity. For example, Totaal
                        // 100 over Aantal 4 with 3 delivered gives 75.00. An Aantal of 0 makes
                        // this division throw DivideByZeroException.
                        result.Totaal = decimal.Round(
                            i.OrderDetail.Totaal.Value / i.OrderDetail.Aantal.Value * i.LeveringDetail.AantalGeleverd, 2);
                        return result;
                    })
                    .ToList<IOrderInvoiceDetail>()
                ;
            }
            else
            {
                // A delivery without delivery lines keeps the lines that are neither offered nor
                // ordered.
                orderDetails = orderDetails
                    .Where(i => !i.IsOffered && !i.IsOrdered)
                    .ToList()
                ;
            }
        }

        // Lines without a VAT code are left out. The remaining lines are summed per code and
        // joined with their code and rate.
        result = orderDetails
            .Where(d => d.BTWcodeVoetenId.HasValue)
            .GroupBy(i => i.BTWcodeVoetenId.Value)
            .Join(btwCodeVoeten,
                el => el.Key,
                bcv => bcv.BTWcodeVoetenId,
                (el, bcv) => new
                {
                    Totaal = el.Sum(i => i.Totaal).Value,
                    BTWcodeVoeten = bcv
                }
            )
            .Select(i => new BtwData(){
                BTWcodeVoetenId = i.BTWcodeVoeten.BTWcodeVoetenId,
                BedragExclusief = i.Totaal,
                MaatstafVanHeffing = i.Totaal,
                BTWcode1 = i.BTWcodeVoeten.BTWcode.BTWcode1,
                BTWvoet1 = i.BTWcodeVoeten.BTWvoet1,
                Omschrijving = i.BTWcodeVoeten.BTWcodeVoetenOmschrijving?.FirstOrDefault(b => b.TaalId == taalId)?.Omschrijving,
            })
            .ToList();

        if (herziening != decimal.Zero)
        {
            result.ForEach(i =>
            {
                i.Herziening = herziening;
                // The revision is a fraction of the base. A base of 200 with 0.05 gives 10.00, and
                // the base becomes 210.00.
                i.BedragHerziening = decimal.Round(i.MaatstafVanHeffing * herziening, 2);
                i.MaatstafVanHeffing = i.MaatstafVanHeffing + i.BedragHerziening.Value;
            });
        }

        // Only the null check on taksRollen matters here; its contents are not read.
        if (taksRollen != null)
        {
            if ( orderDetails
                    .Where(el => el.Aantal.HasValue)
                    .SelectMany(el => el.Taksen)
                    .Any()
               )
            {
                // Each levy is its rate times the line quantity, rounded to two decimals. For
                // example, 0.25 × 7 gives 1.75. Levies are grouped by the line's VAT code. They
                // are added after the revision step, so they are never revised.
                var taksResult = orderDetails
                    .Where(el => el.Aantal.HasValue)
                    .SelectMany(el => el.Taksen, (el, taks) => new
                    {
                        Totaal = decimal.Round(taks.Taks * el.Aantal!.Value, 2),
                        BTWcodeVoetenId = el.BTWcodeVoetenId,
                    })
                    .GroupBy(i => i.BTWcodeVoetenId)
                    .Join(btwCodeVoeten,
                        el2 => el2.Key,
                        bcv => bcv.BTWcodeVoetenId,
                        (el2, bcv) => new BtwData()
                        {
                            BTWcodeVoetenId = el2.Key.Value,
                            BedragExclusief = el2.Sum(b => b.Totaal),
                            MaatstafVanHeffing = el2.Sum(b => b.Totaal),
                            BTWcode1 = bcv.BTWcode?.BTWcode1,
                            BTWvoet1 = bcv.BTWvoet.BTWvoet1,
                            Omschrijving = bcv.BTWcodeVoetenOmschrijving.FirstOrDefault(b => b.TaalId == taalId)?.Omschrijving,

                        }
                    )
                    .ToList()
                ;
                result.AddRange(taksResult);

                // Merges line and levy entries that share a VAT code and rate, keeping the id and
                // description of the first entry in each group; entries with the same code but
                // different rates stay separate.
                result = result
                    .GroupBy(i => new { i.BTWcode1, i.BTWvoet1 })
                    .Select(el => new BtwData()
                    {
                        BTWcodeVoetenId = el.FirstOrDefault().BTWcodeVoetenId,
                        BedragExclusief = el.Sum(b => b.BedragExclusief),
                        MaatstafVanHeffing = el.Sum(b => b.MaatstafVanHeffing),
                        BTWcode1 = el.Key.BTWcode1,
                        BTWvoet1 = el.FirstOrDefault().BTWvoet1,
                        Omschrijving = el.FirstOrDefault().Omschrijving,
                    })
                    .ToList()
                ;
            }
        }

        // Here amounts are treated as including VAT and reduced to the exclusive base. For
        // example, 121 at rate 0.21 gives 121 / 1.21 = 100. BedragHerziening keeps the value it
        // was given earlier.
        if (instelling.BTWberekening1 == BTWberekeningRol.Inclusief)
        {
            result.ForEach(i =>
            {
                i.BedragExclusief = decimal.Round(i.BedragExclusief / (decimal.One + i.BTWvoet1), decimalen);
                i.MaatstafVanHeffing = i.BedragExclusief;
            });
        }
        result.ForEach(i =>
        {
            // VAT is the base times the rate, rounded to decimalen. For example, 100 × 0.21 gives
            // 21.00.
            i.BedragBTW = decimal.Round(i.MaatstafVanHeffing * i.BTWvoet1, decimalen);
        });

        return result;
    }

    /// <summary>
    /// An in-memory copy of an order line that carries the delivered quantity and the scaled total.
    /// Taksen builds a fresh list from OrderDetailTaksen on each read, so adding to that list
    /// leaves the stored levies unchanged.
    /// </summary>
    class TempDetail : IOrderInvoiceDetail
    {
        public int Id { get; set; }
        public List<ITaksen> Taksen => new List<ITaksen>(OrderDetailTaksen);
        public bool IsOffered { get; set; }
        public bool IsOrdered { get; set; }
        public int? ArtikelId { get; set; }
        public string? Omschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Verpakkingsaantal { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Korting { get; set; }
        public decimal? Totaal { get; set; }
        public int? BTWcodeVoetenId { get; set; }
        public string? Info { get; set; }
        public int? RekeningId { get; set; }
        public int? KostenplaatsId { get; set; }
        public int Volgorde { get; set; }
        public decimal? Aantal1 { get; set; }
        public decimal? Aantal2 { get; set; }
        public decimal? Aantal3 { get; set; }
        public string? Memo { get; set; }
        public string? Aard { get; set; }
        public List<OrderDetailTaksen> OrderDetailTaksen { get; set; } = new List<OrderDetailTaksen>();

        /// <summary>
        /// Appends a copy of each given levy, recreating the list first if it was set to null.
        /// </summary>
        public void AddTaksen(List<ITaksen> taksen)
        {
            if (this.OrderDetailTaksen == null)
            {
                this.OrderDetailTaksen = new List<OrderDetailTaksen>();
            }
            foreach (var taak in taksen)
            {
                OrderDetailTaksen.Add(new OrderDetailTaksen()
                {
                    OrderDetailId = taak.Id,
                    TaksRolId = taak.TaksRolId,
                    Taks = taak.Taks,
                });
            }
        }
    }
}
