using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> where TEntity : OrderType, new()
	{
		/// <summary>
		/// Returns true when the link clashes with another order number, supplier or site. A new
		/// link has OrderTypeId 0, which skips the stored-state checks.
		/// </summary>
		public async Task<bool> IsOrderTypeDuplicateAsync(TEntity entity)
		{
			try
			{
				var orders = new List<Order>();
				if (entity.Order is AankoopOrder)	
					orders = await DossierContext.Order.OfType<AankoopOrder>().Where(el => el.OrderId != entity.Order.OrderId && el.Nummer == entity.Order.Nummer).ToListAsync<Order>();
				else
					orders = await DossierContext.Order.OfType<VerkoopOrder>().Where(el => el.OrderId != entity.Order.OrderId && el.Nummer == entity.Order.Nummer).ToListAsync<Order>();

				// Another order with the same number blocks every role except Prestatie; Prestatie
				// clashes only on a different supplier.
				if (orders.Any() && entity.OrderRol != (int)OrderRolEnum.Prestatie)
					return true;
				OrderType? dbEntity = null;
				OrderType? dbOriginalEntity = null;
				if (entity.OrderTypeId != 0)
				{
					dbEntity = await DossierContext.OrderType.OfType<TEntity>().FirstOrDefaultAsync(i => i.OrderTypeId == entity.OrderTypeId);
					// Compares against the stored role and order number, so an edit that keeps
					// both is never reported as a duplicate.
					dbOriginalEntity = (TEntity)GetOriginalValues(dbEntity).ToObject();

                    var dbOrder = (Order)GetOriginalValues(entity.Order).ToObject();
                    if((dbOriginalEntity.OrderRol == entity.OrderRol) && (dbOrder.Nummer == entity.Order.Nummer))
                        return false;

					if(entity.OrderRol == (int)OrderRolEnum.Prestatie && orders.Count > 0)
					{
                        // Only the first matching order's FirmaId is compared.
                        if (entity.Order.FirmaId != orders.FirstOrDefault().FirmaId) 
						    return true;
                    }
                }

                // Controleer of dit project reeds in het dossier zit
                // Zo ja dan mag het niet opnieuw toegevoegd worden enkel aangepast of verwijderd
                var records = DossierContext.OrderType.OfType<TEntity>().Where(el => el.OrderId == entity.OrderId).ToList();
				// Bij gelijkheid van site gelden deze criteria
				var productPrestatieCount = records.Count(i => i.OrderRol == (int)OrderRolEnum.ProductLevering);

                // A new link is allowed beside exactly one ProductLevering record when its role is
                // LeveringEnPrestatie; otherwise more than one record on the same site is a clash.
                if(entity.OrderTypeId == 0)	// Er is een nieuw orderType toegevoegd 
				{
					if (records.Count == 0)	// Er waren nog geen orderTypes in deze dossier 
						return false;
					if ((entity.OrderRol == (int)OrderRolEnum.LeveringEnPrestatie) && (productPrestatieCount == 1))
						// Is Dienst en er is reeds 1 ander product geleverd
						return false;
					else
						return records.Count(i => i.Order.SiteId == entity.Order.SiteId) > 1 ? true : false;
				}
				else	// Een bestaand orderType is aangepast
				{
					if (dbEntity == null)     // De orderType is gelijk gebleven
						return false;

					// An edited link clashes with any other record on its site unless its role is
					// LeveringEnPrestatie.
					if (entity.OrderRol != (int)OrderRolEnum.LeveringEnPrestatie)	// De prestatie is gelijk gebleven
						return records.Count(i => i.OrderTypeId != entity.OrderTypeId && i.Order.SiteId == entity.Order.SiteId) > 0 ? true : false;		// bestaande verbinding bij dezelfde site
					else
						return false;
				}
			}
			catch (Exception)
			{
				throw;
			}
		}

        /// <summary>
        /// True only when a link stored as ProductLevering changes role while delivery details
        /// still point at it. Unsaved links (either id 0) return false.
        /// </summary>
        public async Task<bool> StatistiekenRelevant(TEntity entity)
        {
            try
            {
                OrderType? dbEntity = null;
                OrderType? dbOriginalEntity = null;
                if (entity.OrderId == 0 || entity.OrderTypeId == 0)
                    return false;

                    dbEntity = await DossierContext.OrderType.OfType<TEntity>().FirstOrDefaultAsync(i => i.OrderTypeId == entity.OrderTypeId);
                    dbOriginalEntity = (TEntity)GetOriginalValues(dbEntity).ToObject();

				if (dbOriginalEntity.OrderRol == (int)OrderRolEnum.ProductLevering)
				{
					if (dbOriginalEntity.OrderRol != entity.OrderRol)
                    {

                        // Any single LeveringDetail row makes the role change relevant.
                        if (await DossierContext.LeveringDetail.CountAsync(i => i.OrderTypeId == entity.OrderTypeId) > 0)
                            return true;
                        return false;
                    }
					else
                    {
                        return false;
                    }
                }
                return false;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
