/*
 * Loads one OrderType by its OrderTypeId from DossierContext, together with a fixed graph of
 * related entities, so callers can read its order, firm and detail lines without further queries.
 * Both methods run the same Include chain and filter. One is awaited and one blocks, and each
 * returns null when no OrderType has the given id. Any change to the loaded graph must be made in
 * both chains, or the two results will differ.
 */
#region USING STATEMENTS
using DevExpress.XtraRichEdit.Model;
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Security.Claims;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Web;
#endregion


namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class BaseRepository : IDisposable
	{
		#region Orders

		#region OrderType GET

		/// <summary>
		/// Eager-loads the document type with its description and the order. The order comes with
		/// its firm (contact, address and country, BTW code, cost centre, and firm accounts with
		/// their account, BTW code and cost centre), its currency and contact, and each order
		/// detail with its article, BTW rates with their code and description, account, cost centre
		/// and TaksRol.
		/// </summary>
		public async Task<OrderType> GetOrderType_WhereOrderTypeIdAsync(int id)
		{
			// Collection paths such as FirmaRekeningen and OrderDetail use Select inside Include,
			// which is how Entity Framework 6 reaches the entities referenced from each element of
			// a collection.
			return await DossierContext.OrderType
				.Include(i => i.DocumentTypeOrder)
				.Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
				.Include(i => i.Order)
				.Include(i => i.Order.Firma)
				.Include(i => i.Order.Firma.Contact)
				.Include(i => i.Order.Firma.Adres)
				.Include(i => i.Order.Firma.Adres.LandIsoCode)
				.Include(i => i.Order.Firma.BTWcode)
				.Include(i => i.Order.Firma.Kostenplaats)
				.Include(i => i.Order.Firma.FirmaRekeningen)
				.Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Rekening))
				.Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.BTWcode))
				.Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Kostenplaats))
				.Include(i => i.Order.Munt)
				.Include(i => i.Order.Contact)
				.Include(i => i.Order.OrderDetail)
				.Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
				.Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
				.Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
				.Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
				.Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
				.Include(i => i.Order.OrderDetail.Select(d => d.Kostenplaats))
				.Include(i => i.Order.OrderDetail.Select(d => d.TaksRol))
				.Where(i => i.OrderTypeId == id)
				.FirstOrDefaultAsync();
		}

		/// <summary>
		/// Blocking counterpart of GetOrderType_WhereOrderTypeIdAsync, with the same include paths
		/// and filter. It holds the calling thread until the query completes and likewise returns
		/// null when no OrderType matches the id.
		/// </summary>
		public OrderType GetOrderType_WhereOrderTypeId(int id)
		{
			// The OrderTypeId filter follows the includes, and FirstOrDefault takes the first
			// match, so the related entities are loaded only for that single row in the same
			// query.
			return DossierContext.OrderType
				.Include(i => i.DocumentTypeOrder)
				.Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
				.Include(i => i.Order)
				.Include(i => i.Order.Firma)
				.Include(i => i.Order.Firma.Contact)
				.Include(i => i.Order.Firma.Adres)
				.Include(i => i.Order.Firma.Adres.LandIsoCode)
				.Include(i => i.Order.Firma.BTWcode)
				.Include(i => i.Order.Firma.Kostenplaats)
				.Include(i => i.Order.Firma.FirmaRekeningen)
				.Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Rekening))
				.Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.BTWcode))
				.Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Kostenplaats))
				.Include(i => i.Order.Munt)
				.Include(i => i.Order.Contact)
				.Include(i => i.Order.OrderDetail)
				.Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
				.Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
				.Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
				.Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
				.Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
				.Include(i => i.Order.OrderDetail.Select(d => d.Kostenplaats))
				.Include(i => i.Order.OrderDetail.Select(d => d.TaksRol))
				.Where(i => i.OrderTypeId == id)
				.FirstOrDefault();
		}

		#endregion

		#endregion
	}

}
