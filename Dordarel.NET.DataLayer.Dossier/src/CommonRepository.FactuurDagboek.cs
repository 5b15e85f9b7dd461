/*
 * Builds Entity Framework queries over the GrootboekRekening set that return invoices of a chosen
 * Factuur subtype for one dagboek, sometimes narrowed to a boekjaar. Each query first gets a
 * document type id for the dagboekrol from GetDocumentTypeIdWachtRekening and leaves rows of that
 * type out, along with rows whose Simulatie is not zero. Most methods return an unexecuted
 * IQueryable sorted newest first, so the database is only hit when the caller enumerates it. One
 * method instead returns a list sorted by Nummer, and the last loads a single row by id with many
 * related sets.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class CommonRepository : IDisposable
	{
		/// <summary>
		/// Sorting by Boekmaand1 descending, then by Nummer descending, puts month 12 number 5
		/// before month 12 number 3, and both of those before month 11 number 9.
		/// </summary>
		public IQueryable<T> GetFactuur_WhereDagboek_Desc<T>(byte dagboekrol, string dagboek) where T : Factuur
		{
			// The excluded id depends on dagboekrol, so a role that does not match the given
			// dagboek filters out a different document type.
			var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
			return DossierContext.GrootboekRekening.OfType<T>().IncludeBasic().Include(i => i.Bericht).Where(el => el.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// Nothing here is awaited, so the task is already complete when it is returned and wraps
		/// an unexecuted query.
		/// </summary>
		public async Task<IQueryable<T>> GetFactuur_WhereDagboek_DescAsync<T>(byte dagboekrol, string dagboek, bool includeFactuurArtikels = false) where T : Factuur
		{
			var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
			var result = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic();

			// Both branches apply the same filter and differ only in also loading FactuurArtikels,
			// so any change to the filter has to be made in both.
			if (includeFactuurArtikels)
			{
				result = result.Include(i => i.Bericht).Include(i => i.FactuurArtikels).Where(el => el.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0);
			}
			else
			{
				result = result.Include(i => i.Bericht).Where(el => el.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0);
			}
			return result.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// The year is matched by its number through Boekmaand.Boekjaar.Boekjaar1, whereas the
		/// async overload matches the BoekjaarId key, so the two year parameters take different
		/// values.
		/// </summary>
		public IQueryable<T> GetFactuur_WhereDagboekAndBoekjaar_Desc<T>(byte dagboekrol, string dagboek, int boekjaar1) where T : Factuur
		{
			int wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
			return DossierContext.GrootboekRekening.OfType<T>().IncludeBasic().Include(i => i.Bericht).Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar1 && el.DocumentTypeId != wachtrekening && el.Simulatie == 0).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		public async Task<IQueryable<T>> GetFactuur_WhereDagboekAndBoekjaar_DescAsync<T>(int boekjaarId, byte dagboekrol, string dagboek, bool includeFactuurArtikels = false) where T : Factuur
		{
			var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
			var result = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic();

			if (includeFactuurArtikels)
			{
				result = result.Include(i => i.Bericht).Include(i => i.FactuurArtikels).Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening && el.Simulatie == 0);
			}
			else
			{
				result = result.Include(i => i.Bericht).Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening && el.Simulatie == 0);
			}
			return result.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// Unlike its neighbours, this method runs the query through ToListAsync. It sorts
		/// ascending on Nummer alone, so invoices from different months appear purely in number
		/// order.
		/// </summary>
		public async Task<List<T>> GetFactuur_WhereDagboekAndBoekjaar_OrderByNummer<T>(DagboekRollen dagboekrol, string dagboek, int boekjaar) where T : Factuur
		{
			int wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
			return await DossierContext.GrootboekRekening.OfType<T>().IncludeBasic().Include(i => i.Bericht).Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.DocumentTypeId != wachtrekening && el.Simulatie == 0).OrderBy(el => el.Nummer).ToListAsync();
		}

		/// <summary>
		/// Gebruikt simulatie = 0.
		/// </summary>
		public IQueryable<VerkoopFactuur> GetFacturatie_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar, int take = 0)
		{
			// Only the sales role is used, and rows must also have HasArtikels set. Bericht is not
			// loaded here.
			var wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.VerkoopDagboek);
			// A take of 0 means no limit. For example, a take of 10 returns the ten newest
			// invoices after sorting.
			if (take != 0)
			{
				return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer).Take(take);
			}
			return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// Gebruikt BoekjaarId en simulatie = 0.
		/// </summary>
		public async Task<IQueryable<VerkoopFactuur>> GetFacturatie_WhereDagboekAndBoekjaar_DescAsync(int boekjaarId, string dagboek, int take = 0)
		{
			// This variant awaits the async lookup, so the document type id is resolved without
			// blocking before the query is built.
			var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
			if (take != 0)
			{
				return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer).Take(take);
			}
			return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// Gebruikt simulatie = 0.
		/// </summary>
		public IQueryable<VerkoopFactuur> GetFacturatie_WhereDagboek_Desc(string dagboek, int take = 0)
		{
			var wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.VerkoopDagboek);
			if (take != 0)
			{
				// The dagboek is matched through the Dagboek navigation property instead of the
				// row's own Dagboek1 column, which makes the database join the dagboek table.
				return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer).Take(take);
			}
			return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// Gebruikt simulatie = 0.
		/// </summary>
		public async Task<IQueryable<VerkoopFactuur>> GetFacturatie_WhereDagboek_DescAsync(string dagboek, int take = 0)
		{
			var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
			if (take != 0)
			{
				return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer).Take(take);
			}
			return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic().Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true).OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
		}

		/// <summary>
		/// Houdt geen rekening met App.Instellingen.Dagboeken.
		/// </summary>
		public T GetFactuur_WhereGrootboekRekeningId<T>(int grootboekRekeningId) where T : Factuur
		{
			// Returns null when no row has this id or when the row is not of type T. The query
			// runs right away because FirstOrDefault is synchronous.
			return DossierContext.GrootboekRekening.OfType<T>().IncludeBasic().IncludeFirmaPlus().Include(i => i.Bericht).IncludeGrootboekRekeningDetail().Include(i => i.FactuurArtikels).IncludeIvestering().IncludeGrootboekRekeningAantallen().Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();
		}
	}
}
