using Dordarel.NET.Common;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
     {
        /// <summary>
        /// Voor het ophalen van OrderTemplate
        /// </summary>
        public async Task<TEntity> GetOrderTemplateAsync(int orderTypeId)
        {
            // Returns null when no order type has this id. This method has no try/catch, so query
            // exceptions reach the caller without being logged here.
            return await (from i in IncludeOrderType.Include4Levering<TEntity>(DossierContext.OrderType.OfType<TEntity>()).AsNoTracking()

                                       where i.OrderTypeId == orderTypeId
                                       select i
                                ).FirstOrDefaultAsync();
        }
        /// <summary>
        /// Voor het ophalen van OrderType
        /// </summary>
        public async Task<TEntity> GetOrderTypeAsync(int ordertypeId)
        {
            try { 
                
                // The Include chain loads the document type with its descriptions, and the order
                // with its company and contact, in one query. AsNoTracking leaves the result
                // detached from the context.
                TEntity OrderType = await (from i in DossierContext.OrderType.OfType<TEntity>()
                                           .Include(i => i.DocumentTypeOrder)
                                           .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
                                           .Include(i => i.Order)
                                           .Include(i => i.Order.Firma)
                                           .Include(i => i.Order.Contact)
                                           .AsNoTracking()

                                           where i.OrderTypeId == ordertypeId
                                           select i
                                            ).FirstOrDefaultAsync();

                // Null here means no order type has this id.
                return OrderType;
            }
            catch (Exception ex)
            {
                LogSupport.Error("OrderTypeRepository.GetOrderTypeAsync(TEntity,ordertypeId);Fout bij het ophalen van OrderType", ex);
                // A failed query is logged and the exception is passed on to the caller.
                throw;
            }
            
        }

        
    }
}
