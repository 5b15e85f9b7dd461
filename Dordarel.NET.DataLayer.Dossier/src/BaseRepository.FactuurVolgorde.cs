/*
 * Finds facturen in the dossier context by querying the GrootboekRekening set narrowed to Factuur
 * or a subtype, and checks their numbering and order. Previous, next and highest lookups stay
 * within one dagboek and boekjaar and skip the wachtrekening document type for the dagboek's role.
 * Factuur_CheckChronologischeVolgorde uses those lookups to test whether a factuur's boekmaand
 * fits between its neighbours by Nummer. The count methods report other non-simulated facturen
 * that reuse the same Nummer. The open-item queries are returned unexecuted, so they run when the
 * caller enumerates them.
 */
using Dordarel.NET.Domain;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraRichEdit.API.Native;
using Dordarel.NET.Settings;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Haalt document met hoogste boekmaand op
        /// </summary>
        /// <typeparam name="T" i="1">Factuur</typeparam>
        /// <param name="dagboek"></param>
        /// <param name="boekjaar"></param>
        public T GetFactuur_HighestBoekmaand<T>(Dagboek dagboek, int boekjaar) where T : Factuur
        {
            // The wachtrekening document type id is looked up per dagboek role, and documents of
            // that type are left out of the result.
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);
            // Sorting by boekmaand first means a factuur in boekmaand 4 with Nummer 2 beats one in
            // boekmaand 3 with Nummer 12. Returns null when the dagboek has no matching factuur in
            // that boekjaar.
            return this.DossierContext.GrootboekRekening.OfType<T>()
             .Include(i => i.Dagboek)
             .Include(i => i.Boekmaand)
             .Include(i => i.Boekmaand.Boekjaar)
             .Include(i => i.Firma)
            .Include(i => i.DocumentType)
             .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1
             && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar
             && el.DocumentTypeId != wachtrekening)
             .OrderByDescending(el => el.Boekmaand.Boekmaand1)
             .ThenByDescending(el => el.Nummer)
             .FirstOrDefault();
        }

        /// <summary>
        /// Haalt previous factuur uit geheugen
        /// </summary>
        /// <param name="factuur"></param>
        /// <returns></returns>
        public Factuur GetFactuur_Previous(Factuur factuur)
        {
            // factuur.Dagboek and factuur.Boekmaand.Boekjaar must be loaded, because the filter
            // reads them and a null one throws before any query runs.
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);
            // Returns the factuur with the largest Nummer below the given one, ordered by Nummer
            // only, not boekmaand. With Nummers 5, 7 and 9 and a factuur numbered 8, this yields
            // 7, or null if nothing is lower.
            return this.DossierContext.GrootboekRekening.OfType<Factuur>()
             .Include(i => i.Dagboek)
             .Include(i => i.Boekmaand)
             .Include(i => i.Boekmaand.Boekjaar)
             .Include(i => i.Firma)
            .Include(i => i.DocumentType)
             .Where(el => el.Dagboek.Dagboek1 == factuur.Dagboek.Dagboek1
             && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1
             && el.DocumentTypeId != wachtrekening
             && el.Nummer < factuur.Nummer)
             .OrderByDescending(el => el.Nummer)
             .FirstOrDefault();
        }

        /// <summary>
        /// Haalt next factuur uit geheugen
        /// </summary>
        /// <param name="factuur"></param>
        /// <returns></returns>
        public Factuur GetFactuur_Next(Factuur factuur)
        {
            // The same loaded navigation properties are needed here as for the previous lookup.
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);
            // Mirrors the previous lookup: the smallest Nummer above the given one, so with
            // Nummers 5, 7 and 9 and factuur 8 this yields 9.
            return this.DossierContext.GrootboekRekening.OfType<Factuur>()
             .Include(i => i.Dagboek)
             .Include(i => i.Boekmaand)
             .Include(i => i.Boekmaand.Boekjaar)
             .Include(i => i.Firma)
            .Include(i => i.DocumentType)
             .Where(el => el.Dagboek.Dagboek1 == factuur.Dagboek.Dagboek1
             && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1
             && el.DocumentTypeId != wachtrekening
             && el.Nummer > factuur.Nummer)
             .OrderBy(el => el.Nummer)
             .FirstOrDefault();
        }

        /// <summary>
        /// Haalt factuur op basis van id uit geheugen
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <returns></returns>
        public Factuur GetFactuur_WhereId(long grootboekRekeningId)
        {
            // Unlike the navigation lookups, this one does not filter out the wachtrekening type,
            // so any Factuur with the id is returned, or null.
            return this.DossierContext.GrootboekRekening.OfType<Factuur>()
             .Include(i => i.Dagboek)
             .Include(i => i.Boekmaand)
             .Include(i => i.Boekmaand.Boekjaar)
             .Include(i => i.Firma)
            .Include(i => i.DocumentType)
             .Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();
        }

        /// <summary>
        /// Haalt factuur op basis van id uit db async
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <param name="include"></param>
        /// <returns></returns>
        public Task<Factuur> GetFactuur_WhereIdAsync(int grootboekRekeningId, bool include = true)
        {
            var query = this.DossierContext.GrootboekRekening.OfType<Factuur>()
             .Where(el => el.GrootboekRekeningId == grootboekRekeningId);

            // With include set to false, the factuur comes back without its Dagboek, Boekmaand,
            // Firma and DocumentType loaded up front.
            if (include)
            {
                query = query
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.Firma)
               .Include(i => i.DocumentType);
            }

            // The query runs asynchronously only when the task is started here; null is the result
            // when no factuur has the id.
            return query.FirstOrDefaultAsync();
        }

        /// <summary>
        /// Haalt aantal facturen op basis van id uit geheugen
        /// </summary>
        /// <param name="factuur"></param>
        /// <returns></returns>
        public int GetFactuur_Count(Factuur factuur)
        {
            int wachtrekening;
            try
            {
                wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);
                // Counts other non-simulated facturen in the same dagboek and boekjaar with the
                // same Nummer; the factuur itself is left out by id, so a result above zero means
                // the number is already used.
                return this.DossierContext.GrootboekRekening.OfType<Factuur>()
                 .Include(i => i.Dagboek)
                 .Include(i => i.Boekmaand)
                 .Include(i => i.Boekmaand.Boekjaar)
                 .Include(i => i.Firma)
                .Include(i => i.DocumentType)
                 .Where(el => el.Dagboek.Dagboek1 == factuur.Dagboek.Dagboek1
                 && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1
                 && el.DocumentTypeId != wachtrekening
                 && el.Simulatie == 0
                 && el.Nummer == factuur.Nummer
                 && el.GrootboekRekeningId != factuur.GrootboekRekeningId)
                 .OrderBy(el => el.Nummer)
                 .Count();
            }
            catch (Exception)
            {
                // Any exception, including a missing Dagboek or Boekmaand on the factuur, gives 0,
                // which looks the same to the caller as no other factuur with that number.
                return 0;
            }
        }
        /// <summary>
        /// Same count as GetFactuur_Count but without the boekjaar filter, so a Nummer reused in
        /// any year of the same dagboek is counted.
        /// </summary>
        public int GetFactuurWithoutBoekmaand_Count(Factuur factuur)
        {
            try
            {
                 // The returned id is not used; the call still runs, and an exception it throws
                 // ends in the catch and gives 0.
                 GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);
                return this.DossierContext.GrootboekRekening.OfType<Factuur>()
                 .Include(i => i.Dagboek)
                 .Include(i => i.Firma)
                .Include(i => i.DocumentType)
                 .Where(el => el.Dagboek.Dagboek1 == factuur.Dagboek.Dagboek1
                 && el.Simulatie == 0
                 && el.Nummer == factuur.Nummer
                 && el.GrootboekRekeningId != factuur.GrootboekRekeningId)
                 .OrderBy(el => el.Nummer)
                 .Count();
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Vergelijkt document boekmaand met vorige/volgende boekmaand in de database
        /// </summary>
        /// <param name="Factuur"></param>
        /// <param name="Nieuw"></param>
        /// <returns></returns>
        public bool Factuur_CheckChronologischeVolgorde(Factuur Factuur, bool Nieuw)
        {
            Factuur prev = null;
            Factuur next = null;
            // An existing factuur is compared with both neighbours by Nummer; a new one is
            // compared only with the factuur GetFactuur_Last returns, so next stays null.
            if (!Nieuw)
            {
                prev = GetFactuur_Previous(Factuur);
                next = GetFactuur_Next(Factuur);
            }
            else
            {
                //Haalt laatste factuur op
                prev = GetFactuur_Last(Factuur);
            }
            // Fails when the preceding factuur sits in a later boekmaand: a previous factuur in
            // boekmaand 5 and this one in boekmaand 4 returns false. Equal boekmaanden pass.
            if (prev != null && (prev).Boekmaand.Boekmaand1 > Factuur.Boekmaand.Boekmaand1)
            {
                return false;
            }
            // Likewise fails when the following factuur sits in an earlier boekmaand than this
            // one.
            if (next != null && (next).Boekmaand.Boekmaand1 < Factuur.Boekmaand.Boekmaand1)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Haalt open rekeningen op voor firma gesorteerd op boekmaand en nummer uit geheugen.
        /// </summary>
        /// <typeparam name="T" i="1">GrootboekRekening</typeparam>
        /// <param name="firma"></param>
        /// <returns></returns>
        public IQueryable<T> GetOpenstaandeRekeningen_WhereFirma<T>(Firma firma) where T : Factuur
        {
            // Sorting uses the factuur's own Boekmaand1 property, and Boekmaand is not included.
            // The query runs when enumerated, so DossierContext must still be in use by then.
            return this.DossierContext.GrootboekRekening.OfType<T>()
            .Include(i => i.Dagboek)
            .Include(i => i.Firma)
            .Include(i => i.DocumentType)
            .Include(i => i.TegenboekingGrootboekRekeningDetail)
            .Where(el => el.Firma.FirmaId == firma.FirmaId
            && el.Openstaand == true).OrderBy(el => el.Boekmaand1)
            .ThenBy(el => el.Nummer);
        }

        /// <summary>
        /// Same query as the generic version with T fixed to Factuur.
        /// </summary>
        public IQueryable<Factuur> GetOpenstaandeFacturen_WhereFirma(Firma firma)
        {
            return this.DossierContext.GrootboekRekening.OfType<Factuur>()
            .Include(i => i.Dagboek)
            .Include(i => i.Firma)
            .Include(i => i.DocumentType)
            .Include(i => i.TegenboekingGrootboekRekeningDetail)
            .Where(el => el.Firma.FirmaId == firma.FirmaId
            && el.Openstaand == true).OrderBy(el => el.Boekmaand1)
            .ThenBy(el => el.Nummer);
        }
    }
}
