/*
 * Looks up one OrderType row of the requested subtype by its key through DossierContext, loading
 * its Order in the same query.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using System.Linq.Expressions;
using System.Data.Entity.Infrastructure;
using Dordarel.NET.DataLayer;
using System.Data.SqlClient;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class BaseRepository : IDisposable
	{
		/// <summary>
		/// Vind het product behorende bij het Id
		/// </summary>
		public async Task<TEntity> FindEntity<TEntity>(int id) where TEntity : OrderType
		{
			// OfType limits the query to rows of TEntity, so an id belonging to another subtype
			// yields null.
			var entity = await this.DossierContext.OrderType.OfType<TEntity>()
						   .Include(i => i.Order)
						   .FirstOrDefaultAsync(i => i.OrderTypeId == id);

			// Null when no matching row exists.
			return entity;
		}

	}
}
