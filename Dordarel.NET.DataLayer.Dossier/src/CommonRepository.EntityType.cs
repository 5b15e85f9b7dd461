/*
 * Async read helpers on the repository's shared DossierContext. The lookups by id filter order
 * types to a requested subtype and eager-load the linked Order. One returns only the stored role.
 * Another gathers every order type of a subtype whose order shares a given order's Nummer. The
 * last groups recent financial booking lines into template proposals, ranked by how often
 * identical combinations recur.
 */
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Threading.Tasks;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class CommonRepository : IDisposable
	{
		public async Task<TEntity> GetFullEntityTypeAsync<TEntity>(int id) where TEntity : OrderType
		{
			// Resolves to null when no row of that subtype has the id.
			return await
				DossierContext.OrderType.OfType<TEntity>().Include(i => i.Order)
				.Where(i => i.OrderTypeId == id)
				.FirstOrDefaultAsync();
		}

		public Task<TEntity> GetOrderTypeLightAsync<TEntity>(int id) where TEntity : OrderType
		{
			return DossierContext.OrderType.OfType<TEntity>()
				.Include(i => i.Order)
				.FirstOrDefaultAsync(i => i.OrderTypeId == id);
		}

		public async Task<Dordarel.NET.Dossier.Parameters.OrderRollen> GetFullEntityRollenAsync(int orderTypeId)
		{
			var orderType =
				await
					DossierContext.OrderType.Include(i => i.Order).FirstOrDefaultAsync(
						i => i.OrderTypeId == orderTypeId);
			// Expects a matching row, and casts its stored role to the OrderRollen type from the
			// Parameters namespace.
			return (Dordarel.NET.Dossier.Parameters.OrderRollen)orderType.OrderRol;
		}

		public async Task<List<Proposal4Template>> GetProposal4TemplateAsync(int hitCount, int aantalJaar)
		{
			// This is the start of the window. With aantalJaar 2, only bookings dated within the
			// last two years count.
			var vanafDatum = DateTime.Now.AddYears(-aantalJaar);
            // Booking lines on accounts whose ids are returned here are left out.
            var rekeningIds = await GetRekeningIds_Fixed();
            var q = DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().Include(i => i.GrootboekRekening).Where(
				i => i.GrootboekRekening.Datum >= vanafDatum && i.RekeningId != null && !rekeningIds.Contains((int)i.RekeningId)
                  && i.Info != null);

		    // Rows that match in account, signed amount, cost centre, VAT flag and Info form one
		    // group, and the size of that group becomes HitCount.
		    var q1 = q.GroupBy(i => new
            {
                i.RekeningId,
                i.BedragSigned, i.KostenplaatsId, i.OpnemenBTWaangifte, i.Info
            }).Select(g => new Proposal4Template
            {
                RekeningId = (int)g.Key.RekeningId,
                BedragSigned = g.Key.BedragSigned,
                KostenplaatsId = g.Key.KostenplaatsId,
                OpnemenBTWaangifte = g.Key.OpnemenBTWaangifte,
                Info = g.Key.Info,
                HitCount = g.Count()
            });

            // With hitCount 3, only combinations seen at least three times are kept, most frequent
            // first.
            return await q1.Where(r => r.HitCount >= hitCount).OrderByDescending(o => o.HitCount).ToListAsync();
        }

        public async Task<List<T>> GetEntityTypesAsync<T>(int orderId) where T : OrderType
		{
			Order order = await DossierContext.Order.FirstOrDefaultAsync(i => i.OrderId == orderId);
			var nummer = order.Nummer;

			// Matching on Nummer instead of OrderId also picks up the order types of other orders
			// that carry the same number.
			return await
				DossierContext.OrderType.OfType<T>().Include(i => i.Order).Include(i => i.LeveringDetail)
					.Where(i => i.Order.Nummer == nummer)
					.ToListAsync();
		}
	}
}
