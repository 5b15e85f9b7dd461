/*
 * Repository for ArtikelVoorraad records in the dossier context, keyed by int. Reads go through
 * base query helpers such as GetArtikelVoorraad and GetArtikel_IncludeVoorraad. The two overview
 * methods hand those queries to ApplyAsync with a callback that narrows them by the fields set in
 * ArtikelOverviewParameters. A filter is only added when its parameter is non-empty or has a
 * value, so an empty parameter object leaves the base query as it is. Description searches run
 * against the separate ArtikelOmschrijving set, and their results are joined back to the query by
 * intersection.
 */
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using Dordarel.NET.Common;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelVoorraadRepository : DossierRepository<ArtikelVoorraad, int>
    {
        public ArtikelVoorraadRepository(DossierContext context) : base(context) { }

        #region IRepository Members

        public override void Delete(int id)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Deletes by ArtikelId, not by the stock row's own key, so the predicate matches all stock
        /// rows of that article.
        /// </summary>
        public async Task DeleteAsync(int id)
        {
            await DeleteAsync<ArtikelVoorraad>(el => el.ArtikelId == id);
        }

        public override ArtikelVoorraad Get(int id)
        {
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Returns the task from the base helper GetArtikelVoorraad(id) directly, without awaiting
        /// it here.
        /// </summary>
        public override Task<ArtikelVoorraad> GetAsync(int id)
        {
            return GetArtikelVoorraad(id);
        }

        /// <summary>
        /// This query is the starting point for GetAsync(parameters) below, so whatever shape
        /// GetArtikelVoorraad gives it carries into those results.
        /// </summary>
        public override IQueryable<ArtikelVoorraad> GetItems()
        {
            return GetArtikelVoorraad();
        }

        /// <summary>
        /// Returns Artikel rows, not stock rows, starting from GetArtikel_IncludeVoorraad. Unlike
        /// GetAsync(parameters), it can also filter on Verkoopprijs and account number.
        /// </summary>
        public Task<ItemsWrapper<Artikel>> GetArtikel_ArtikelVoorraad(ArtikelOverviewParameters parameters)
        {
            return GetArtikel_IncludeVoorraad().ApplyAsync(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.Artikelcode))
                {
                    query = query.Where(x => x.Artikelcode.StartsWith(parameters.Artikelcode));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    // Both sides are upper-cased so the Contains match ignores case. For example,
                    // a search for "bout" matches "Moer en Bout".
                    string search = parameters.Omschrijving.ToUpper();
                    // Descriptions live in ArtikelOmschrijving, so the matching articles are
                    // picked there and intersected with the query. An article with several
                    // matching descriptions still appears once, because Intersect yields distinct
                    // rows.
                    IQueryable<Artikel> tmpquery = DossierContext.ArtikelOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(search)).Select(i => i.Artikel);
                    query = query.Intersect(tmpquery);
                }
                if (!string.IsNullOrEmpty(parameters.Groep))
                {
                    query = query.Where(x => x.ArtikelGroep.Groep.StartsWith(parameters.Groep));
                }
                if (!string.IsNullOrEmpty(parameters.Info))
                {
                    string search = parameters.Info.ToUpper();
                    query = query.Where(x => x.Info.ToUpper().Contains(search));
                }
                if (parameters.Verkoopprijs.HasValue)
                {
                    // This is exact equality, not a range: 12.50 matches only articles priced at
                    // exactly 12.50.
                    query = query.Where(x => x.Verkoopprijs == parameters.Verkoopprijs.Value);
                }
                if (!string.IsNullOrEmpty(parameters.Rekening_Nummer))
                {
                    // The account number is matched as a prefix through the article's Rekening
                    // navigation.
                    query = query.Where(x => x.Rekening.Nummer.StartsWith(parameters.Rekening_Nummer));
                }

                return query;
            });
        }

        public Task<ItemsWrapper<ArtikelVoorraad>> GetAsync(ArtikelOverviewParameters parameters)
        {
            return GetItems().ApplyAsync(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.Artikelcode))
                {
                    query = query.Where(x => x.Artikel.Artikelcode.StartsWith(parameters.Artikelcode));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    string search = parameters.Omschrijving.ToUpper();
                    // SelectMany expands each matching description's article into all of its stock
                    // rows, so the intersection keeps the stock rows of any article that has a
                    // matching description.
                    IQueryable<ArtikelVoorraad> tmpquery = DossierContext.ArtikelOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(search)).SelectMany(i => i.Artikel.ArtikelVoorraad);
                    query = query.Intersect(tmpquery);
                }
                if (!string.IsNullOrEmpty(parameters.Groep))
                {
                    // Group and info filters reach the article through the Artikel navigation,
                    // because the stock row itself has no such fields.
                    query = query.Where(x => x.Artikel.ArtikelGroep.Groep.StartsWith(parameters.Groep));
                }
                if (!string.IsNullOrEmpty(parameters.Info))
                {
                    string search = parameters.Info.ToUpper();
                    query = query.Where(x => x.Artikel.Info.ToUpper().Contains(search));
                }

                return query;
            });
        }

        /// <summary>
        /// Add and Update only forward to the base class. Unlike BetalingsModaliteitRepository, no
        /// child collections are handled here.
        /// </summary>
        public override void Add(ArtikelVoorraad entity)
        {
            base.Add(entity);
        }

        public override void Update(ArtikelVoorraad entity)
        {
            base.Update(entity);
        }

        #endregion
    }
}
