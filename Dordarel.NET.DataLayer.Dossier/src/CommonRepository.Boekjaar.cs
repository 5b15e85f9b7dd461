/*
 * Read-side queries over the Entity Framework DossierContext for article group and article
 * descriptions, article stock, payment modalities, payment terms and fiscal years (Boekjaar). Most
 * methods build a LINQ query that eager-loads navigation properties with Include. Methods
 * returning IQueryable leave execution to the caller; the others run the query and return one row
 * or value with FirstOrDefault or its async form. The Boekjaar day-count helpers chain together: a
 * date is resolved to its Boekjaar through DossierContext, and the first and last Boekmaand dates
 * of that year bound the span that is counted.
 */
using System.Threading.Tasks;

using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Transactions;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Repository used to Create/Read/Update/Delete (CRUD)
    /// </summary>    
    public partial class CommonRepository : IDisposable
    {
        #region ArtikelGroepOmschrijving repository methods


        /// <summary>
        /// Returns a deferred query with Taal eager-loaded, so callers can read each row's language
        /// without another round trip. Matching is on the ids of the passed entities, not on the
        /// instances.
        /// </summary>
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroepAndTaal(ArtikelGroep artikelGroep, Taal taal)
        {
            return DossierContext.ArtikelGroepOmschrijving
                .Include(i => i.Taal)
                .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId && ago.Taal.TaalId == taal.TaalId);
        }

        /// <summary>
        /// Same as the id-based variant, except the language is matched by its Omschrijving text in
        /// the database. A text that matches no Taal yields an empty query.
        /// </summary>
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroepAndTaalOmschrijving(ArtikelGroep artikelGroep, string taalOmschrijving)
        {
            return DossierContext.ArtikelGroepOmschrijving
                .Include(i => i.Taal)
                .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId && ago.Taal.Omschrijving == taalOmschrijving);
        }


        /// <summary>
        /// Can run up to four queries: Any then First for the requested language, and Any then
        /// First for TaalId 1. It returns null when neither language has a row. If taal is itself
        /// TaalId 1 and has no row, the fallback repeats the same lookup and returns null. First
        /// has no ordering, so which row it picks among several is not fixed.
        /// </summary>
        public string GetArtikelOmschrijving_WhereArtikelAndTaal(Artikel artikel, Taal taal)
        {

            IQueryable<ArtikelOmschrijving> artikelOmschrijving = DossierContext.ArtikelOmschrijving.Where(el => el.Artikel.ArtikelId  == artikel.ArtikelId && el.TaalId == taal.TaalId);

            // Must eventually be always found, as records will be copied from Nederlands when added
            if (!artikelOmschrijving.Any())
            {
                IQueryable<ArtikelOmschrijving> artikelOmschrijvingNederlands = DossierContext.ArtikelOmschrijving.Where(el => el.Artikel.ArtikelId  == artikel.ArtikelId && el.TaalId == 1);

                // There is one artikelomschrijving, so do not raise error
                if (artikelOmschrijvingNederlands.Any())
                {
                    return artikelOmschrijvingNederlands.First().Omschrijving;
                }
                else return null;
            }
            else
                return artikelOmschrijving.First().Omschrijving;
        }

        #endregion

        #region ArtikelVoorraad repository methods

        /// <summary>
        /// Yields null when no ArtikelVoorraad has that id. Otherwise Artikel, its ArtikelGroep and
        /// VoorraadLocatie are loaded with the row.
        /// </summary>
        public async Task<ArtikelVoorraad> GetArtikelVoorraad(int artikelVoorraadid)
        {
            return await DossierContext.ArtikelVoorraad
                .Include(i => i.Artikel)
                .Include(i => i.Artikel.ArtikelGroep)
                .Include(i => i.VoorraadLocatie)
                .FirstOrDefaultAsync(el => el.ArtikelVoorraadId == artikelVoorraadid);
        }

        /// <summary>
        /// Unfiltered deferred query with the same includes as the async overload, so callers can
        /// add filters before it executes.
        /// </summary>
        public IQueryable<ArtikelVoorraad> GetArtikelVoorraad()
        {
            return DossierContext.ArtikelVoorraad
                .Include(i => i.Artikel)
                .Include(i => i.Artikel.ArtikelGroep)
                .Include(i => i.VoorraadLocatie);
        }

        #endregion

        #region Artikel repository methods

        /// <summary>
        /// Both bounds are inclusive and compared with string CompareTo, which is translated to a
        /// SQL comparison. The order therefore follows the database collation.
        /// </summary>
        public IQueryable<Artikel> GetArtikelMetVoorraad(string vanArtikelCode, string totArtikelcode)
        {
            #region Filter

            // A null or empty lower bound becomes "", which every code compares at or above, so
            // there is no lower limit. A non-empty one is uppercased, e.g. "ab" becomes "AB".
            if (!string.IsNullOrEmpty(vanArtikelCode))
            {
                vanArtikelCode = vanArtikelCode.ToUpper();
            }
            else
            {
                vanArtikelCode = "";
            }
            // Only the lower bound is uppercased here. The upper bound is passed through
            // ExtendForFilter instead.
            totArtikelcode = totArtikelcode.ExtendForFilter();

            #endregion

            // Keeps only articles with HasVoorraad true, sorted by Artikelcode, with their
            // descriptions and stock rows loaded.
            return DossierContext.Artikel
                .Include(i => i.ArtikelOmschrijving)
                .Include(i => i.ArtikelVoorraad)
                .Where(i => i.HasVoorraad == true && i.Artikelcode.CompareTo(vanArtikelCode) >= 0 && i.Artikelcode.CompareTo(totArtikelcode) <= 0)
                .OrderBy(i => i.Artikelcode);
        }
        #endregion

        #region BetalingsModaliteit Repository

        /// <summary>
        /// Sorted by Dagboek1 then Code. The tracking flag goes to the Tracking extension and is
        /// false by default.
        /// </summary>
        public IQueryable<BetalingsModaliteit> GetBetalingsModaliteit_All(bool tracking = false)
        {

            return DossierContext.BetalingsModaliteit
                        .Include(i => i.BetalingsModaliteitOmschrijving)
                        .Include(i => i.BetalingsModaliteitOmschrijving)
                        .OrderBy(i => i.Dagboek1)
                        .ThenBy(i => i.Code)
                        .Tracking(tracking);
        }

        /// <summary>
        /// Synchronous lookup by key; returns null when there is no match.
        /// </summary>
        public BetalingsModaliteit GetBetalingsModaliteit_WhereBetalingsModaliteitId(int BetalingsModaliteitId)
        {

            return DossierContext.BetalingsModaliteit
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Where(el => el.BetalingsModaliteitId == BetalingsModaliteitId)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns the EF task directly without awaiting it. The query is the same as in the
        /// synchronous variant.
        /// </summary>
        public Task<BetalingsModaliteit> GetBetalingsModaliteit_WhereBetalingsModaliteitIdAsync(int BetalingsModaliteitId)
        {
            return DossierContext.BetalingsModaliteit
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Include(i => i.BetalingsModaliteitOmschrijving)
                .Where(i => i.BetalingsModaliteitId == BetalingsModaliteitId)
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Projects only Omschrijving, so a single column is fetched. Returns null when there is no
        /// row for that id and language.
        /// </summary>
        public string GetBetalingsModaliteitOmschrijving_WhereBetalingsModaliteitId_TaalId(int BetalingsModaliteitId, int taalId)
        {
            // Cannot read entity, so read omschrijving via dedicated table
            return DossierContext.BetalingsModaliteitOmschrijving.Where(el => el.BetalingsModaliteitId == BetalingsModaliteitId && el.TaalId == taalId).Select(el => el.Omschrijving).FirstOrDefault();
        }

        #endregion








        #region BetalingsVoorwaarde Repository

        /// <summary>
        /// Each BetalingsVoorwaarde comes with its descriptions and their Taal. The final Select(bc
        /// =&gt; bc) returns each element as it is.
        /// </summary>
        public IQueryable<BetalingsVoorwaarde> GetBetalingsVoorwaarde_All()
        {

            return DossierContext.BetalingsVoorwaarde.Include(i => i.BetalingsVoorwaardeOmschrijving)
            .Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal))
            .Select(bc => bc);
        }

        /// <summary>
        /// Matches on the BetalingsVoorwaarde1 string and returns null when there is no match.
        /// </summary>
        public BetalingsVoorwaarde GetBetalingsVoorwaarde_WhereBetalingsVoorwaarde1(string betalingsVoorwaarde1)
        {

            return DossierContext.BetalingsVoorwaarde.Include(i => i.BetalingsVoorwaardeOmschrijving)
                .Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal))
                .Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1).FirstOrDefault();
        }

        public async Task<BetalingsVoorwaarde> GetBetalingsVoorwaarde_WhereBetalingsVoorwaarde1Async(string betalingsVoorwaarde1)
        {

            return await DossierContext.BetalingsVoorwaarde.Include(i => i.BetalingsVoorwaardeOmschrijving)
                .Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal))
                .Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1).FirstOrDefaultAsync();
        }

        /// <summary>
        /// A null taalId becomes 1 before the query; for example, a null language looks up the
        /// language-1 row. A non-null taalId without a row is not retried and gives null.
        /// </summary>
        public string GetBetalingsVoorwaardeOmschrijving_WhereBetalingsVoorwaarde1_TaalId(string betalingsVoorwaarde1, int? taalId)
        {
            if (taalId == null)
            {
                taalId = 1;
            }
            return DossierContext.BetalingsVoorwaardeOmschrijving.Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1 && el.TaalId == taalId).Select(el => el.Omschrijving).FirstOrDefault();
        }


        #endregion


        #region Boekjaar Repository

        #region IQueryable property read
        // IQueryable properties may not be async

        public IQueryable<Boekjaar> GetBoekjaar_All()
        {

            // Deferred and unordered. It loads Boekmaand, DagboekStartNummer and each start
            // number's Dagboek.
            return  DossierContext.Boekjaar.Include(i => i.Boekmaand)
                .Include(i => i.DagboekStartNummer)
                .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek));
        }

        /// <summary>
        /// All Boekjaar in descending order
        /// </summary>
        public List<Boekjaar> GetBoekjaar_AllDesc()
        {
            // Calling ToList runs the descending query at once and returns the materialized list.
            return GetBoekjaar_AllDescending().ToList();
        }


        /// <summary>
        /// Newest year first, by Boekjaar1 descending, with the same includes as GetBoekjaar_All.
        /// </summary>
        public IQueryable<Boekjaar> GetBoekjaar_AllDescending()
        {

            return DossierContext.Boekjaar.Include(i => i.Boekmaand)
                .Include(i => i.DagboekStartNummer)
                .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                .OrderByDescending(el => el.Boekjaar1);
        }


        #endregion



        /// <summary>
        /// Looks up by the year number Boekjaar1, not by the key BoekjaarId. Returns null when
        /// absent.
        /// </summary>
        public Boekjaar GetBoekjaar_WhereBoekjaar(int boekjaar1)
        {

            return DossierContext.Boekjaar.Include(i => i.Boekmaand)
                .Include(i => i.DagboekStartNummer)
                .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                .Where(el => el.Boekjaar1 == boekjaar1).FirstOrDefault();
        }


        public async Task<Boekjaar> GetBoekjaar_WhereBoekjaarAsync(int boekjaar1)
        {

            return await DossierContext.Boekjaar.Include(i => i.Boekmaand)
                .Include(i => i.DagboekStartNummer)
                .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                .Where(el => el.Boekjaar1 == boekjaar1).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Looks up by the key BoekjaarId. Returns null when absent.
        /// </summary>
        public Boekjaar GetBoekjaar_WhereId(int boekjaarId)
        {

            return DossierContext.Boekjaar.Include(i => i.Boekmaand)
                .Include(i => i.DagboekStartNummer)
                .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                .Where(el => el.BoekjaarId == boekjaarId).FirstOrDefault();
        }

        public async Task<Boekjaar> GetBoekjaar_WhereIdAsync(int boekjaarId)
        {

            return await DossierContext.Boekjaar.Include(i => i.Boekmaand)
                .Include(i => i.DagboekStartNummer)
                .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                .Where(el => el.BoekjaarId == boekjaarId).FirstOrDefaultAsync();
        }



        /// <summary>
        /// Passes returnNull through unchanged to the context method of the same name.
        /// </summary>
        public Boekjaar GetBoekjaar_WhereDatum(DateTime datum, bool returnNull)
        {
            // Comments in DossierContext
            return DossierContext.GetBoekjaar_WhereDatum(datum, returnNull);
        }

        public async Task<Boekjaar> GetBoekjaar_WhereDatumAsync(DateTime datum, bool returnNull)
        {
            // Comments in DossierContext
            return await DossierContext.GetBoekjaar_WhereDatumAsync(datum, returnNull);
        }

        /// <summary>
        /// Returns the earliest Boekmaand1 among the months whose Boekjaar has the same Boekjaar1.
        /// The projection to a date means the Includes are not loaded. A year with no months gives
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        public DateTime GetBoekjaar_EersteDag(Boekjaar boekjaar)
        {

            return DossierContext.Boekmaand.Include(i => i.Boekjaar)
                .Include(i => i.Boekjaar.DagboekStartNummer)
                .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1)
                .OrderBy(el => el.Boekmaand1)
                .Select(el => el.Boekmaand1)
                .FirstOrDefault();
        }

        /// <summary>
        /// Takes the latest Boekmaand1 of the year and passes it through AddDaysTillNextMonth. The
        /// two day-count methods below use the result as the end of the year's span. A year with no
        /// months passes DateTime.MinValue to the extension.
        /// </summary>
        public DateTime GetBoekjaar_LaatsteDagPlusEen(Boekjaar boekjaar)
        {

            return DossierContext.Boekmaand.Include(i => i.Boekjaar)
                .Include(i => i.Boekjaar.DagboekStartNummer)
                .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1)
                .OrderByDescending(el => el.Boekmaand1)
                .Select(el => el.Boekmaand1)
                .FirstOrDefault().AddDaysTillNextMonth();
        }

        /// <summary>
        /// Counts whole days from the date, with its time dropped, to
        /// GetBoekjaar_LaatsteDagPlusEen. TimeSpan.Days drops any part-day remainder.
        /// </summary>
        public int GetBoekjaar_DaysDiff(DateTime datum)
        {
            // Passing returnNull as true lets the null check below handle dates outside every
            // Boekjaar.
            Boekjaar boekjaar = GetBoekjaar_WhereDatum(datum, true);

            if (boekjaar != null)
            {
                return GetBoekjaar_LaatsteDagPlusEen(boekjaar).Subtract(datum.Date).Days;
            }

            // Fixed fallback used when no Boekjaar covers the date.
            return 365;
        }

        /// <summary>
        /// Length of the date's Boekjaar in days, from the first month date to
        /// GetBoekjaar_LaatsteDagPlusEen. For example, an end 366 days after the start returns 366.
        /// </summary>
        public int GetBoekjaar_DaysCount(DateTime datum)
        {
            Boekjaar boekjaar = GetBoekjaar_WhereDatum(datum, true);

            if (boekjaar != null)
            {
                // Date strips any time part so the span counts whole days only.
                DateTime start = GetBoekjaar_EersteDag(boekjaar).Date;
                DateTime end = GetBoekjaar_LaatsteDagPlusEen(boekjaar).Date;
                TimeSpan span = end.Subtract(start);

                return span.Days;
            }

            // Same fixed fallback as GetBoekjaar_DaysDiff when no Boekjaar covers the date.
            return 365;
        }



        #endregion Boekjaar Repository
    }

}
