/*
 * Reads invoice entities, meaning the Factuur subtype selected by T, from the GrootboekRekening
 * set of DossierContext, with related data loaded eagerly. Each query starts from OfType<T>() and
 * is wrapped in a nested chain of IncludeFactuur helpers plus inline Include calls; the innermost
 * call is applied first. The single-row lookups return the first match for a GrootboekRekeningId,
 * or null if there is none. The range method and the per-firm method return lists or queries of
 * several rows instead.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public T GetFactuur_WhereGrootboekRekeningId<T>(Int32 grootboekRekeningId)
            where T : Domain.Dossier.Factuur
        {
            // OfType<T>() limits the set to rows of type T, so an id that belongs to another
            // Factuur subtype also yields null.
            return IncludeFactuur.IncludeGrootboekRekeningAantallen(
                IncludeFactuur.IncludeIvestering(
                   IncludeFactuur.IncludeGrootboekRekeningDetail(
                       IncludeFactuur.IncludeFirmaPlus(
                           IncludeFactuur.IncludeBasic(this
                               .DossierContext
                               .GrootboekRekening.OfType<T>()))
                                   .Include(i => i.Bericht)))).Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                       .FirstOrDefault();
        }

        /// <summary>
        /// The Task is returned without being awaited, so the caller must await it before
        /// DossierContext is disposed or used for another query. EF6 does not allow two operations
        /// on one context at the same time.
        /// </summary>
        public Task<T> GetFactuur_WhereGrootboekRekeningIdAsync<T>(Int32 grootboekRekeningId)
            where T : Domain.Dossier.Factuur
        {
            return IncludeFactuur.IncludeGrootboekRekeningAantallen(
                IncludeFactuur.IncludeIvestering(
                   IncludeFactuur.IncludeGrootboekRekeningDetail(
                       IncludeFactuur.IncludeFirmaPlus(
                           IncludeFactuur.IncludeBasic(this
                               .DossierContext
                               .GrootboekRekening.OfType<T>()))
                                   .Include(i => i.Bericht)))).Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                       .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Uses IncludeBasicWithoutBoekmaand instead of IncludeBasic, and omits the
        /// IncludeIvestering and Bericht steps that GetFactuur_WhereGrootboekRekeningId applies.
        /// </summary>
        public T GetFactuurWithoutBoekmaand_WhereGrootboekRekeningId<T>(Int32 grootboekRekeningId)
            where T : Domain.Dossier.Factuur
        {
            return IncludeFactuur.IncludeGrootboekRekeningAantallen(IncludeFactuur.IncludeGrootboekRekeningDetail(
                    IncludeFactuur.IncludeFirmaPlus(
                        IncludeFactuur.IncludeBasicWithoutBoekmaand(this
                            .DossierContext
                            .GrootboekRekening.OfType<T>())))).Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                .FirstOrDefault();
        }

        public T GetFacturatie_WhereGrootboekRekeningId<T>(Int32 grootboekRekeningId)
            where T : Domain.Dossier.Factuur
        {
            // Builds the widest graph in this class. Include(i =>
            // i.GrootboekRekeningDetail.Select(...)) is the EF6 form for reaching through a
            // collection, here to each detail's BTWcodeVoetenOmschrijving. Munt is added last,
            // after the IncludeFactuurArtikels wrapper.
            return IncludeFactuur.IncludeFactuurArtikels(
                IncludeFactuur.IncludeGrootboekRekeningAantallen(
                        IncludeFactuur.IncludeGrootboekRekeningDetail(
                            IncludeFactuur.IncludeFirmaPlus(
                                IncludeFactuur.IncludeBasic(this
                                    .DossierContext
                                    .GrootboekRekening.OfType<T>()))
                                .Include(i => i.Boekmaand)
                                .Include(i => i.Boekmaand.Boekjaar)
                                .Include(i => i.BTWaangifteBoekmaandAangifte)
                                .Include(i => i.BTWaangifteBoekmaandAangifte.Boekmaand.Boekjaar)
                                .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                                .Include(i => i.Bericht)).Include(i => i.GrootboekRekeningDetail
                                        .Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))))
                                                    .Include(i => i.Munt).Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                       .FirstOrDefault();
        }

        public Task<T> GetFacturatie_WhereGrootboekRekeningIdAsync<T>(Int32 grootboekRekeningId)
            where T : Domain.Dossier.Factuur
        {
            // Keeps the same include chain as GetFacturatie_WhereGrootboekRekeningId. Any change
            // to one of the two methods has to be repeated in the other.
            return IncludeFactuur.IncludeFactuurArtikels(
                IncludeFactuur.IncludeGrootboekRekeningAantallen(
                        IncludeFactuur.IncludeGrootboekRekeningDetail(
                            IncludeFactuur.IncludeFirmaPlus(
                                IncludeFactuur.IncludeBasic(this
                                    .DossierContext
                                    .GrootboekRekening.OfType<T>()))
                                .Include(i => i.Boekmaand)
                                .Include(i => i.Boekmaand.Boekjaar)
                                .Include(i => i.BTWaangifteBoekmaandAangifte)
                                .Include(i => i.BTWaangifteBoekmaandAangifte.Boekmaand.Boekjaar)
                                .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                                .Include(i => i.Bericht)).Include(i => i.GrootboekRekeningDetail
                                        .Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))))
                                                    .Include(i => i.Munt).Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                       .FirstOrDefaultAsync();
        }

        public Task<List<Domain.Dossier.VerkoopFactuur>> GetFacturatieBasicIncludes_Range(Dordarel.NET.Dossier.Parameters.FacturatieReportParameters parameters)
        {
            // A null list and an empty list both count as 0, so either one selects the range
            // filter.
            if ((parameters.GrootboekRekeningIds?.Count ?? 0) == 0)
            {
                // Both Nummer bounds are inclusive. For example, VanNummer 5 and TotNummer 8
                // return numbers 5, 6, 7 and 8 within the matching Dagboek1 and Boekjaar1. If
                // VanNummer is greater than TotNummer, the result is empty.
                return IncludeFactuur.IncludeBasic(this.DossierContext.GrootboekRekening.OfType<Domain.Dossier.VerkoopFactuur>())
                       .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                           .Where(i => i.Dagboek1 == parameters.Dagboek1
                               && i.Boekmaand.Boekjaar.Boekjaar1 == parameters.Boekjaar1
                                   && i.Nummer >= parameters.VanNummer
                                       && i.Nummer <= parameters.TotNummer).ToListAsync();
            }
            else
            {
                // When ids are given, Dagboek1, Boekjaar1 and the number range are ignored.
                // Contains on the list is translated to an SQL IN clause, and ids with no matching
                // VerkoopFactuur are simply absent from the result.
                return IncludeFactuur.IncludeBasic(this.DossierContext.GrootboekRekening.OfType<Domain.Dossier.VerkoopFactuur>())
                       .Include(i => i.DocumentType.DocumentTypeOmschrijving)
                            .Where(i => parameters.GrootboekRekeningIds.Contains(i.GrootboekRekeningId)).ToListAsync();
            }
        }

        /// <summary>
        /// Returns a deferred query: nothing runs until the caller enumerates it, which must happen
        /// while DossierContext is still open.
        /// </summary>
        public IQueryable<T> GetFactuur_WhereFirmaANT<T>(Int32 firmaId, Int32 take)
            where T : Domain.Dossier.Factuur
        {
            // The check compares exact types, so any T other than exactly VerkoopFactuur,
            // including a subclass of it, uses AankoopDagboek.
            DagboekRollen documentTypeId = typeof(T) == typeof(Domain.Dossier.VerkoopFactuur) ?
                DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek;

            // This value is read at once when the method is called. The query's filter then
            // excludes rows whose DocumentTypeId equals it.
            Int32 wachtrekening = GetDocumentTypeIdWachtRekening(documentTypeId);

            // The rows are ordered newest Boekmaand1 first, then by descending Nummer, before
            // Take, so take = 3 keeps the three highest. Take(0) yields an empty result.
            // AsNoTracking means the returned entities are not tracked for SaveChanges.
            return IncludeFactuur.IncludeGrootboekRekeningDetail(IncludeFactuur.IncludeBasic(this
                           .DossierContext.GrootboekRekening.OfType<T>()))
                               .Where(el => el.FirmaId == firmaId && el.DocumentTypeId != wachtrekening)
                                   .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                                       .ThenByDescending(el => el.Nummer)
                                           .Take(take).AsNoTracking();
        }
    }
}
