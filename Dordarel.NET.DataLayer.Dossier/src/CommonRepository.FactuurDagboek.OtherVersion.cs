/*
 * Builds Entity Framework queries for invoices stored in the GrootboekRekening set, narrowed to
 * the requested invoice subtype with OfType. Each method first looks up the document type id of
 * the day-book role's "wachtrekening", then keeps only rows whose DocumentTypeId differs from it
 * and whose Simulatie is zero. The Facturatie variants are fixed to VerkoopFactuur, also require
 * HasArtikels, and can cap results with take. All methods except the OrderByNummer one return an
 * unexecuted query, so DossierContext must still be usable when the caller enumerates it.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Factuur
        public IQueryable<T> GetFactuur_All<T>() where T : Factuur
        {
            // The role is chosen from T alone: VerkoopFactuur uses VerkoopDagboek, and every other
            // Factuur subtype falls back to AankoopDagboek.
            var wachtrekening = GetDocumentTypeIdWachtRekening(typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek);
            // Sorting by Boekmaand1 then Nummer, both descending, puts the latest month first,
            // with higher numbers ahead within that month. For example, month 5 number 12 comes
            // before month 5 number 3, which comes before month 4 number 40.
            var ret = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>()
                   .Include(i => i.Bericht)
                   .Where(el => el.DocumentTypeId != wachtrekening && el.Simulatie == 0)
                   .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                   .ThenByDescending(el => el.Nummer);
            return ret;
        }

        /// <summary>
        /// The role is taken as a raw byte, unlike the DagboekRollen overload used below. The
        /// dagboek string is matched against the invoice's own Dagboek1 column.
        /// </summary>
        public IQueryable<T> GetFactuur_WhereDagboek_Desc<T>(byte dagboekrol, string dagboek) where T : Factuur
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
            var ret = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>()
                        .Include(i => i.Bericht)
                        .Where(el => el.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0)
                        .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                        .ThenByDescending(el => el.Nummer);
            return ret;
        }

        public async Task<IQueryable<T>> GetFactuur_WhereDagboek_DescAsync<T>(byte dagboekrol, string dagboek, bool includeFactuurArtikels = false) where T : Factuur
        {
            // Only the wachtrekening lookup is awaited here. The returned query is not executed
            // until the caller enumerates it.
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(dagboekrol);
            IQueryable<T> ret = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>()
                                .Include(i => i.Bericht)
                                .Where(el => el.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0);
            return ret.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);

        }

        /// <summary>
        /// Filters on the year number through the Boekmaand.Boekjaar navigation. The async overload
        /// below instead compares the BoekjaarId key directly, so callers pass a year value here
        /// and a row id there.
        /// </summary>
        public IQueryable<T> GetFactuur_WhereDagboekAndBoekjaar_Desc<T>(byte dagboekrol, string dagboek, int boekjaar1) where T : Factuur
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
            return DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>()
                    .Include(i => i.Bericht)
                    .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar1 && el.DocumentTypeId != wachtrekening && el.Simulatie == 0)
                    .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                    .ThenByDescending(el => el.Nummer);
        }

        public async Task<IQueryable<T>> GetFactuur_WhereDagboekAndBoekjaar_DescAsync<T>(int boekjaarId, byte dagboekrol, string dagboek, bool includeFactuurArtikels = false) where T : Factuur
        {
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(dagboekrol);
            IQueryable<T> ret = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>()
                                .Include(i => i.Bericht)
                                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening && el.Simulatie == 0);
            return ret.OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// This is the only method that runs its query itself. It returns a materialized list
        /// sorted ascending by Nummer only, without the month ordering. The wachtrekening lookup is
        /// done synchronously before the query runs.
        /// </summary>
        public async Task<List<T>> GetFactuur_WhereDagboekAndBoekjaar_OrderByNummer<T>(DagboekRollen dagboekrol, string dagboek, int boekjaar)
            where T : Factuur
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(dagboekrol);
            IQueryable<T> factuurQuery = DossierContext.GrootboekRekening.OfType<T>().IncludeBasic<T>().Include(i => i.Bericht)
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.DocumentTypeId != wachtrekening &&
                             el.Simulatie == 0);

            return await factuurQuery.OrderBy(el => el.Nummer).ToListAsync();
        }

        /// <summary>
        /// Unlike the Factuur methods, no Bericht include is added, and only sales invoices flagged
        /// HasArtikels are returned.
        /// </summary>
        public IQueryable<VerkoopFactuur> GetFacturatie_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar, int take = 0)
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.VerkoopDagboek);
            var ret = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic<VerkoopFactuur>()
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);
            // A take of 0 means no limit. Any other value keeps that many rows from the front of
            // the descending order, so take 5 yields the five most recent invoices.
            return take != 0 ? ret.Take(take) : ret;
        }

        /// <summary>
        /// Same filter as the synchronous version, but matched on BoekjaarId instead of the year
        /// number.
        /// </summary>
        public async Task<IQueryable<VerkoopFactuur>> GetFacturatie_WhereDagboekAndBoekjaar_DescAsync(int boekjaarId, string dagboek, int take = 0)
        {
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
            var ret = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic<VerkoopFactuur>()
                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.BoekjaarId == boekjaarId && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);
            return take != 0 ? ret.Take(take) : ret;
        }

        public IQueryable<VerkoopFactuur> GetFacturatie_WhereDagboek_Desc(string dagboek, int take = 0)
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.VerkoopDagboek);
            // Here the day-book code is read through the Dagboek navigation's Dagboek1, not the
            // invoice's own Dagboek1 column used by the methods above.
            var ret = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic<VerkoopFactuur>()
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);
            return take != 0 ? ret.Take(take) : ret;
        }

        public async Task<IQueryable<VerkoopFactuur>> GetFacturatie_WhereDagboek_DescAsync(string dagboek, int take = 0)
        {
            // The wachtrekening lookup is awaited. The rest of the query mirrors the synchronous
            // version, including the take cap where 0 means no limit.
            var wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
            var ret = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().IncludeBasic<VerkoopFactuur>()
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.DocumentTypeId != wachtrekening && el.Simulatie == 0 && el.HasArtikels == true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);
            return take != 0 ? ret.Take(take) : ret;
        }
        #endregion
    }
}
