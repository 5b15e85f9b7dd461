/*
 * Adds a query to the generic order-type repository that reads booking detail lines from the
 * repository's DossierContext and filters them by one order type id, leaving execution to the
 * caller.
 */
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Dordarel.NET.DataLayer.Dossier.Tests")]

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Works for any OrderTypeRepository&lt;T&gt; whose T is an OrderType with a parameterless
    /// constructor, and uses only the repository's context.
    /// </summary>
    public static class OrderTypeRepositoryExtensions
    {
       /// <summary>
       /// Counter-bookings for one order type, read untracked with the ledger account, payment
       /// terms, and the counter-booked order or invoice with their company loaded.
       /// </summary>
       public static IQueryable<FinancieleBoekingDetail> GetTegenboekingOrderType_WhereOrderTypeIdAsync<T>(this OrderTypeRepository<T> repository, int orderTypeId) where T : OrderType, new()
        {
            // OfType narrows the shared detail set to FinancieleBoekingDetail rows. The query
            // stays deferred, so the database is hit only when the caller enumerates it, and an
            // unknown id simply yields no rows.
            return repository.DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .AsNoTracking()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.BetalingsModaliteit)
                .Include(i => i.BetalingsModaliteit.BetalingsModaliteitOmschrijving)
                .Include(i => i.TegenboekingOrderType)
                .Include(i => i.TegenboekingOrderType.Order)
                .Include(i => i.TegenboekingOrderType.Order.Firma)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Where(i => i.OrderTypeId == orderTypeId);
        }
    }
}
