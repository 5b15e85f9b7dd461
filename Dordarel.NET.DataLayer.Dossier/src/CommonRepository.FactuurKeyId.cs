/*
 * Looks up invoices, the Factuur types, by GrootboekRekeningId or by firm. It builds each query on
 * DossierContext and wraps it in IncludeFactuur helpers, each of which takes a query and returns
 * it with more navigation paths to load. In nested calls the innermost helper is applied first.
 * Methods returning IQueryable only build the query, and it runs when the caller enumerates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        //common
        #region Common - Get Factuur With KeyId
        public Task<T> GetFactuur_WhereGrootboekRekeningIdAsync<T>(int grootboekRekeningId)
            where T : Factuur
        {
            // Loads the basic, firm, quantity, Ivestering and detail-line paths plus Bericht and
            // FactuurArtikels; the task result is null when no invoice of type T has this id.
            return IncludeFactuur.IncludeGrootboekRekeningDetail(IncludeFactuur.IncludeIvestering(IncludeFactuur.IncludeGrootboekRekeningAantallen(IncludeFactuur.IncludeFirmaPlus(IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<T>())).Include(i => i.Bericht))).Include(i => i.FactuurArtikels))
                .FirstOrDefaultAsync(el => el.GrootboekRekeningId == grootboekRekeningId);
        }
        /// <summary>
        /// Synchronous variant built on IncludeBasicWithoutBoekmaand instead of IncludeBasic, with
        /// only firm and detail-line paths on top.
        /// </summary>
        public T GetFactuurWithoutBoekmaand_WhereGrootboekRekeningId<T>(int grootboekRekeningId)
            where T : Factuur
        {
            return IncludeFactuur.IncludeGrootboekRekeningDetail(IncludeFactuur.IncludeFirmaPlus(IncludeFactuur.IncludeBasicWithoutBoekmaand(DossierContext.GrootboekRekening.OfType<T>())))
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();
        }

        /// <summary>
        /// Synchronous lookup that adds the document type description, Bericht, the VAT code
        /// description of every detail line and the currency; it returns null when nothing matches.
        /// </summary>
        public T GetFacturatie_WhereGrootboekRekeningId<T>(int grootboekRekeningId)
            where T : Factuur
        {
            return IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<T>())
                .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                .Include(i => i.Bericht)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.Munt)
                .FirstOrDefault(el => el.GrootboekRekeningId == grootboekRekeningId);
        }
        /// <summary>
        /// Async counterpart of GetFacturatie_WhereGrootboekRekeningId that also loads firm,
        /// Ivestering, article, quantity and detail-line paths.
        /// </summary>
        public Task<T> GetFacturatie_WhereGrootboekRekeningIdAsync<T>(int grootboekRekeningId)
            where T : Factuur
        {
            return IncludeFactuur.IncludeGrootboekRekeningDetail(IncludeFactuur.IncludeGrootboekRekeningAantallen(IncludeFactuur.IncludeFactuurArtikels(IncludeFactuur.IncludeIvestering(IncludeFactuur.IncludeFirmaPlus(IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<T>()))
                    .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                    .Include(i => i.Bericht))
                    .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving)))
                    .Include(i => i.Munt)))
                    .FirstOrDefaultAsync(el => el.GrootboekRekeningId == grootboekRekeningId);
        }

        #endregion
        /// <summary>
        /// Only sales invoices are read. A non-empty id list takes precedence; a null or empty list
        /// falls back to journal, fiscal year and an inclusive number range, so VanNummer 10 and
        /// TotNummer 12 select numbers 10, 11 and 12.
        /// </summary>
        public async Task<List<VerkoopFactuur>> GetFacturatieBasicIncludes_Range(FacturatieReportParameters parameters)
        {
            if((parameters.GrootboekRekeningIds?.Count ?? 0) == 0)
            {
                return await IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<VerkoopFactuur>())
                   .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                   .Where(i => i.Dagboek1 == parameters.Dagboek1 &&
                               i.Boekmaand.Boekjaar.Boekjaar1 == parameters.Boekjaar1 &&
                               i.Nummer >= parameters.VanNummer &&
                               i.Nummer <= parameters.TotNummer).ToListAsync();
            }
            return await IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<VerkoopFactuur>())
                   .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                   .Where(i => parameters.GrootboekRekeningIds.Contains(i.GrootboekRekeningId)).ToListAsync();
        }

        public IQueryable<T> GetFactuur_WhereFirmaANT<T>(int firmaId, int take)
           where T : Factuur
        {
            // The journal role follows T: VerkoopFactuur maps to the sales journal, and any other
            // Factuur type maps to the purchase journal.
            DagboekRollen dagboekRol = DagboekRollen.VerkoopDagboek;
            if (typeof(T) == typeof(VerkoopFactuur))
            {
                dagboekRol = DagboekRollen.VerkoopDagboek;
            }
            else
            {
                dagboekRol = DagboekRollen.AankoopDagboek;
            }
            // Resolved once before the query is built, so the id goes into the query as a value;
            // invoices with this document type are left out.
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboekRol);

            return IncludeFactuur.IncludeGrootboekRekeningDetail(
                    IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<T>()))
                .Where(el => el.FirmaId == firmaId && el.DocumentTypeId != wachtrekening)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer)                
                .Take(take).AsNoTracking();
        }
        public IQueryable<T> GetFacturatie_WhereFirmaANT<T>(int firmaId, int take)
          where T : Factuur
        {
            return IncludeFactuur.IncludeFactuurArtikels(IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<T>())
                .Include(i => i.Munt))
                .Where(el => el.FirmaId == firmaId && el.HasArtikels==true)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1).ThenByDescending(el => el.Nummer)
                .Take(take).AsNoTracking();
        }

        public IQueryable<Factuur> GetFactuur_WhereFirmaId(int firmaId)
        {
            // Unlike the other methods, this reads the Factuur set directly, with no includes,
            // ordering or limit.
            return DossierContext.Factuur.Where(el => el.FirmaId == firmaId);
        }
    }
}
