/*
 * Adds Entity Framework eager-loading paths to queries over Firma or its subtypes, so that related
 * address, account, VAT and currency data come back in the same database query as the firms. Both
 * methods only build the query; nothing runs until the caller enumerates it.
 */
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Extension methods voor includes van subtabellen van Firma tabel
	/// </summary>
	public static class IncludeFirma
	{
		/// <summary>
		/// Loads the full set of related data, including firm groups, status, language and contact.
		/// </summary>
		public static IQueryable<T> IncludeBoekhouding<T>(this IQueryable<T> query)
			where T : Firma
		{
			// Select inside Include loads the navigation on every element of the FirmaRekeningen
			// collection.
			return query
				.Include(i => i.Adres)
				.Include(i => i.Adres.LandIsoCode)
				.Include(i => i.Adres.LandIsoCode.BTWisoCode)
				.Include(i => i.BTWisoCode )
				.Include(i => i.FirmaRekeningen)
				.Include(i => i.FirmaRekeningen.Select(d => d.Rekening))
				.Include(i => i.FirmaRekeningen.Select(d => d.Rekening.BTWcode))
				.Include(i => i.FirmaRekeningen.Select(d => d.BTWcode ))
				.Include(i => i.FirmaRekeningen.Select(d => d.Kostenplaats))
				.Include(i => i.BetalingsVoorwaarde)
				.Include(i => i.FirmaGroep1)
				.Include(i => i.FirmaGroep2)
				.Include(i => i.FirmaStatus)
				.Include(i => i.BTWcode)
				.Include(i => i.Kostenplaats)
				.Include(i => i.Munt)
				.Include(i => i.Taal)
				.Include(i => i.Contact)
				;
		}


		/// <summary>
		/// Loads the same paths minus FirmaGroep1, FirmaGroep2, FirmaStatus, Taal and Contact.
		/// </summary>
		public static IQueryable<T> IncludeBoekhoudingNew<T>(this IQueryable<T> query)
			where T : Firma
		{
			// Those five navigations stay unloaded unless lazy loading fetches them later.
			return query
				.Include(i => i.Adres)
				.Include(i => i.Adres.LandIsoCode)
				.Include(i => i.Adres.LandIsoCode.BTWisoCode)
				.Include(i => i.BTWisoCode )
				.Include(i => i.FirmaRekeningen)
				.Include(i => i.FirmaRekeningen.Select(d => d.Rekening))
				.Include(i => i.FirmaRekeningen.Select(d => d.Rekening.BTWcode))
				.Include(i => i.FirmaRekeningen.Select(d => d.BTWcode ))
				.Include(i => i.FirmaRekeningen.Select(d => d.Kostenplaats))
				.Include(i => i.BetalingsVoorwaarde)
				.Include(i => i.BTWcode)
				.Include(i => i.Kostenplaats)
				.Include(i => i.Munt)
				;
		}
	}
}
