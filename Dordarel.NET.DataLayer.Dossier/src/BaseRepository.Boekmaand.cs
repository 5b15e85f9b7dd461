using Dordarel.NET.Common;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        #region Boekjaar

        /// <summary>
        /// get the Boekjaar with the BoekMaanden before the current boekjaar is given
        /// </summary>
        /// <param name="boekjaar">current boekjaar</param>
        /// <returns></returns>
        public Boekjaar GetBoekjaar_Previous_WithBoekmaanden(Boekjaar boekjaar)
        {
            // Sorting newest first and keeping only earlier years makes FirstOrDefault return the
            // nearest preceding boekjaar. It is null when boekjaar is the earliest one, and
            // boekjaar itself must not be null.
            return DossierContext.Boekjaar
                .Include(i => i.Boekmaand)
                .OrderByDescending(el => el.Boekjaar1)
                .Where(el => el.Boekjaar1 < boekjaar.Boekjaar1)
                .FirstOrDefault();
        }


        public Boekjaar GetBoekjaar_Next(Boekjaar boekjaar)
        {
            // Unlike the previous-year lookup, Boekmaand is not included here. Returns null when
            // boekjaar is the latest one.
            return DossierContext.Boekjaar
                .OrderBy(el => el.Boekjaar1)
                .Where(el => el.Boekjaar1 > boekjaar.Boekjaar1)
                .FirstOrDefault();
        }

        public Boekjaar GetBoekjaar_Last()
        {
            // Returns null when the dossier has no boekjaar.
            return DossierContext.Boekjaar
                .Include(i => i.Boekmaand)
                .OrderByDescending(el => el.Boekjaar1)
                .FirstOrDefault();
        }
        #endregion

        #region Boekmaand

        public IQueryable<Boekmaand> GetBoekmaand_All_Descending()
        {
            return DossierContext.Boekmaand
                .Include(bm => bm.Boekjaar)
                .OrderByDescending(el => el.Boekmaand1);
        }

        public IQueryable<Boekmaand> GetBoekmaand_All()
        {
            return DossierContext.Boekmaand
                .Include(bm => bm.Boekjaar)
                .OrderBy(el => el.Boekmaand1);
        }

        /// <summary>
        /// find the boekmaand where the date is given
        /// </summary>
        /// <param name="datum"></param>
        /// <returns></returns>
        public Boekmaand GetBoekmaand_WhereDatum(DateTime datum)
        {
            return DossierContext.GetBoekmaand_WhereDatum(datum);
        }

        /// <summary>
        /// find the boekmaand where the date is given
        /// </summary>
        /// <param name="datum"></param>
        /// <returns></returns>
        public Task<Boekmaand> GetBoekmaand_WhereDatumAsync(DateTime datum)
        {
            // Matches on year and month only, so any day of the month finds the same boekmaand.
            // The descending order decides which row wins if more than one boekmaand shares that
            // month.
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(i => i.Boekmaand1.Year == datum.Year && i.Boekmaand1.Month == datum.Month)
                .OrderByDescending(i => i.Boekmaand1)
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// get last boekmaand
        /// </summary>
        /// <returns></returns>
        public Boekmaand GetBoekmaand_Last()
        {
            // Returns null when no boekmaand exists.
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .OrderByDescending(el => el.Boekmaand1)
                .FirstOrDefault();
        }

        /// <summary>
        /// get all the boekmaanden that have not been
        /// closed and are not assigned to a closed boekjaar
        /// </summary>
        /// <returns></returns>
        public IQueryable<Boekmaand> GetBoekmaand_WhereNotAfgesloten()
        {
            // A boekmaand only counts as open when both the month and its boekjaar are not
            // afgesloten.
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Afgesloten == false && el.Boekjaar.Afgesloten == false)
                .OrderByDescending(el => el.Boekmaand1);
        }

        /// <summary>
        /// gets the first boekmaand of a ceratin boekjaar 
        /// </summary>
        /// <param name="boekjaar"></param>
        /// <returns></returns>
        public Boekmaand GetBoekmaandFirst_WhereBoekjaar(int boekjaar)
        {
            // Returns null when the boekjaar has no months.
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
                .OrderBy(el => el.Boekmaand1)
                .FirstOrDefault();
        }

        /// <summary>
        /// get the last boekmaand of a certain boekjaar
        /// </summary>
        /// <param name="boekjaar"></param>
        /// <returns></returns>
        public Boekmaand GetBoekmaandLast_WhereBoekjaar(int boekjaar)
        {
            // Returns null when the boekjaar has no months.
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
                .OrderByDescending(el => el.Boekmaand1)
                .FirstOrDefault();
        }

        /// <summary>
        /// get all the boekmaanden before the boekmaand is given
        /// </summary>
        /// <param name="boekmaand"></param>
        /// <returns></returns>
        public IQueryable<Boekmaand> GetBoekmaand_All_WhereDatum(DateTime boekmaand)
        {
            // The comparison is strict, so the boekmaand starting exactly on boekmaand is
            // excluded. Boekjaar is not included.
            return DossierContext.Boekmaand
                .Where(el => el.Boekmaand1 < boekmaand)
                .OrderByDescending(el => el.Boekmaand1);
        }

        /// <summary>
        /// get the last day of the boekjaar that the datum is given
        /// </summary>
        /// <param name="datum"></param>
        /// <returns></returns>
        public DateTime GetLaatsteDagVanBoekjaar_WhereDatum(DateTime datum)
        {
            // Requires that datum falls inside an existing boekmaand and that its boekjaar has at
            // least one month. Neither lookup is checked for null here, so a date outside every
            // boekmaand ends in a NullReferenceException.
            int boekjaar = DossierContext.GetBoekmaand_WhereDatum(datum).Boekjaar.Boekjaar1;
            // Starts from the first date of the last boekmaand of that boekjaar. If
            // AddDaysTillNextMonth lands on the first day of the following month, stepping back
            // one day gives the last day of the boekjaar.
            return GetBoekmaandLast_WhereBoekjaar(boekjaar).Boekmaand1.AddDaysTillNextMonth().AddDays(-1);
        }

        /// <summary>
        /// get the first boekmaand of every boekjaar
        /// </summary>
        /// <returns></returns>
        public IQueryable<Boekmaand> GetBoekmaandFirst_All()
        {
            // Produces one boekmaand per boekjaar: the earliest one in the sort order.
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .OrderBy(el => el.Boekmaand1)
                .GroupBy(el => el.Boekjaar.Boekjaar1)
                .Select(el => el.OrderBy(b => b.Boekmaand1).FirstOrDefault());
        }

        /// <summary>
        /// parameter factuur kan een factuur zijn uit een afgesloten boekjaar (hoeft geen actieve factuur te zijn)
        /// geef terug:
        /// als de factuur al een boekmaand heeft -> gebruik die boekmaand
        /// anders de boekmaand van de boekdatum uit SystemSettings, als die bestaat
        /// anders de laatste boekmaand
        /// </summary>
        /// <param name="factuur"></param>
        /// <returns></returns>
        public DateTime GetDatumForBTWcodeVoeten(Factuur factuur)
        {
            // The fallbacks are tried in order. A factuur that already has a boekmaand keeps it,
            // even when that month belongs to a closed boekjaar, so its VAT rates follow the
            // period it was booked in.
            if (factuur.Boekmaand != null)
            {
                return factuur.Boekmaand.Boekmaand1;
            }
            else
            {
                var boekmaand = this.DossierContext.GetBoekmaand_WhereDatum(SystemSettings.BoekDatum);
                if (boekmaand != null)
                {
                    return boekmaand.Boekmaand1;
                }
                else
                {
                    // This last fallback has no null check, so the dossier must hold at least one
                    // boekmaand or this line throws.
                    return GetBoekmaand_Last().Boekmaand1;
                }
            }

        }

        /// <summary>
        /// get all the boekmaanden of a certain boekjaar
        /// </summary>
        /// <param name="boekjaar"></param>
        /// <returns></returns>
        public List<Boekmaand> GetBoekmaand_WhereBoekjaar(int boekjaar)
        {
            return DossierContext.Boekmaand
                .Include(i => i.Boekjaar)
                .Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
                .OrderBy(el => el.Boekmaand1)
                .ToList();
        }

        #endregion

        #region BTWvoet
        /// <summary>
        /// get all the BtwVoets 
        /// </summary>
        /// <returns></returns>
        public IQueryable<BTWvoet> GetBTWvoet_All()
        {
            // The identity Select returns the whole set as an unordered query.
            return DossierContext.BTWvoet
                .Select(el => el);
        }
        #endregion

        #region DagboekStartNummer

        /// <summary>
        /// get the dagboek startummer alles
        /// </summary>
        /// <returns></returns>
        public IQueryable<DagboekStartNummer> GetDagboekStartNummer_All()
        {
            // Sorted newest boekjaar first, then by dagboek role, then by dagboek code.
            return DossierContext.DagboekStartNummer
                .Include(i => i.Boekjaar)
                .Include(i => i.Dagboek)
                .OrderByDescending(el => el.Boekjaar.Boekjaar1)
                .ThenBy(el => el.Dagboek.DagboekRol)
                .ThenBy(el => el.Dagboek.Dagboek1)
                ;
        }
        #endregion

        #region FinancieleBoeking

        /// <summary>
        /// get all the financiele boekingen
        /// </summary>
        /// <returns></returns>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_All()
        {
            // OfType keeps only FinancieleBoeking rows out of GrootboekRekening. Simulatie == 0
            // leaves out simulated postings. Rows are sorted newest statement date first, then by
            // statement nummer, then by posting nummer.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>() // om niet de sales boeking mee te pakken
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// get the financiele boekingen for the dagboek given descending
        /// </summary>
        /// <param name="dagboek"></param>
        /// <returns></returns>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboek_Desc(string dagboek)
        {
            return DossierContext.GrootboekRekening
                 .OfType<FinancieleBoeking>() // om niet de sales boeking mee te pakken
                 .Include(i => i.Dagboek)
                 .Include(i => i.Boekmaand)
                 .Include(i => i.Boekmaand.Boekjaar)
                 .Include(i => i.FinancieleBoekingAfschrift)
                 .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Simulatie == 0)
                  .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                  .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                  .ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// get the financiele boekingen for the parameters given
        /// </summary>
        /// <param name="dagboek"></param>
        /// <param name="boekjaar"></param>
        /// <returns></returns>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            return DossierContext.GrootboekRekening
                 .OfType<FinancieleBoeking>() // om niet de sales boeking mee te pakken
                 .Include(i => i.Dagboek)
                 .Include(i => i.Boekmaand)
                 .Include(i => i.Boekmaand.Boekjaar)
                 .Include(i => i.FinancieleBoekingAfschrift)
                 .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0)
                  .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                  .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                  .ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// get the financiele boekingen for the parameters given
        /// </summary>
        /// <param name="afschrift"></param>
        /// <returns></returns>
        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {
            // Unlike the list queries above, this one does not filter on Simulatie, so simulated
            // postings on the afschrift are returned as well.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>() // om niet de sales boeking mee te pakken
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.GrootboekRekeningDetail)
                .Where(el => el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId)
                .OrderByDescending(el => el.Nummer);
        }

        /// <summary>
        /// get the GrootboekRekeningen for the parameter given
        /// </summary>
        /// <param name="financieleBoekingAfschriftId"></param>
        /// <returns></returns>
        public IQueryable<GrootboekRekening> GetFinancieleBoeking_WhereFinancieleBoekingAfschriftId(int financieleBoekingAfschriftId)
        {
            // Returns every GrootboekRekening linked to the afschrift, without the OfType or
            // Simulatie filters used elsewhere.
            return DossierContext.FinancieleBoekingAfschrift
                  .Include(i => i.GrootboekRekening)
                  .Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                  .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
                  .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                 .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId)
                 .SelectMany(el => el.GrootboekRekening);
        }

        /// <summary>
        /// get the count of the FinancieleBoekingNummers for the parameters given
        /// </summary>
        /// <param name="afschrift"></param>
        /// <param name="nummer"></param>
        /// <returns></returns>
        public int GetFinancieleBoekingNummerCount_WhereAfschrift(FinancieleBoekingAfschrift afschrift, long? nummer)
        {

            // A null nummer cannot clash with an existing one, so 0 is returned without querying.
            // A count above 0 means the nummer is already used on this afschrift.
            if (nummer != null)
            {

                return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId && el.Nummer == nummer)
                .Count();
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// gets the count of the FinancieleBoekingen for the dagboek given(to determine the correct boekingsnummummer)
        /// </summary>
        /// <param name="dagboek"></param>
        /// <returns></returns>
        public int GetFinancieleBoekingCount_WhereDagboek(Dagboek dagboek)
        {
            // Counts every FinancieleBoeking of the dagboek across all boekjaren, including rows
            // whose Simulatie is not 0.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Where(el => el.Dagboek1 == dagboek.Dagboek1)
                .Count();
        }

        /// <summary>
        /// get the financiele boeking for the parameter given
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <returns></returns>
        public FinancieleBoeking GetFinancieleBoeking_WhereId(int grootboekRekeningId)
        {
            // Returns null both when the id does not exist and when it belongs to a
            // GrootboekRekening that is not a FinancieleBoeking. No Simulatie filter is applied.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>() // om niet de sales boeking mee te pakken
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                .FirstOrDefault();
        }
        #endregion
    }
}
