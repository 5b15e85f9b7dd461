/*
 * Finds the latest invoice of type T in a journal and boekjaar, or builds an ordered query over
 * all of them. Each method first resolves the wachtrekening document type id from the journal's
 * role. It then filters GrootboekRekening by dagboek code and BoekjaarId, leaves out rows of that
 * document type, and sorts newest first.
 */
using System.IO.Compression;
using Dordarel.NET.Common;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Sorts by Boekmaand1 and then by Nummer, both descending, so the result is the highest
        /// number in the latest month; returns null when no row matches.
        /// </summary>
        public async Task<T> GetCurrentRekeningAsync<T>(Dagboek dagboek, int boekjaarId) where T : Factuur
        {
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(dagboek.DagboekRol);

            return await IncludeFactuur.IncludeBasic<T>(DossierContext.GrootboekRekening.OfType<T>())
                .Where(el => el.Dagboek1 == dagboek.Dagboek1 && el.Boekmaand.BoekjaarId == boekjaarId &&
                             el.DocumentTypeId != wachtrekening).OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Unlike the overload above, this sorts by Nummer alone, so a higher number in an earlier
        /// month wins; it loads only Boekmaand and DocumentType.
        /// </summary>
        public async Task<T> GetCurrentRekeningAsync<T>(string dagboek1, int boekjaarId) where T : Factuur
        {
            var dagboek = await GetDagboek_WhereDagBoekAsync(dagboek1);
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);
            return await DossierContext.GrootboekRekening.OfType<T>().Include(el => el.Boekmaand).Include(el => el.DocumentType)
                .Where(el => el.Dagboek1 == dagboek1 && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening )            
                .OrderByDescending(el => el.Nummer).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns a query that has not run yet; it runs when the caller enumerates it, so
        /// DossierContext must still be open then.
        /// </summary>
        public async Task<IQueryable<T>> GetGrootBoekRekeningQueryableAsync<T>(string dagboek, int boekjaarId, byte dagboekrol, bool includeFactuurArtikels) where T : Factuur
        {
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(dagboekrol);

            var query = IncludeFactuur.IncludeBasic<T>(DossierContext.GrootboekRekening.OfType<T>())
                    .Include(el => el.Bericht)
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId &&
                             el.DocumentTypeId != wachtrekening);

            // FactuurArtikels is eagerly loaded only when requested.
            if (includeFactuurArtikels)
            {
                query = query.Include(i => i.FactuurArtikels);
            }

            return query.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }

    }
}
