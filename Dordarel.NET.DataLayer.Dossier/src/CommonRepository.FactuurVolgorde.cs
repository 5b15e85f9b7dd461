/*
 * Looks up invoices (Factuur records stored in the GrootboekRekening set) for one journal and
 * booking year, and uses them to check that invoice numbers and booking months stay in step. Each
 * sequence query calls GetDocumentTypeIdWachtRekening with the journal's role and leaves out
 * documents of the returned type. The previous, next and last lookups feed the chronological-order
 * checks, and the count methods find other records with the same number. The Openstaand region
 * builds deferred queries over open items, so they run only when the caller enumerates them while
 * the context is alive.
 */
using Dordarel.NET.Common;
using System;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {

        #region Factuur 
       
        /// <summary>
        /// Finds the invoice with the latest booking month in the journal and booking year (matched
        /// on the year number), and breaks ties on the highest Nummer. Returns null when the
        /// journal has no matching records in that year.
        /// </summary>
        public T GetFactuur_HighestBoekmaand<T>(Dagboek dagboek, int boekjaar1) where T : Factuur
        {
            // Reading dagboek.DagboekRol throws if dagboek is null.
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);

            IQueryable<T> query = this.DossierContext.GrootboekRekening.OfType<T>().IncludeBasic()
                                                     .Where(el => el.Dagboek1 == dagboek.Dagboek1
                                                               && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar1
                                                               && el.DocumentTypeId != wachtrekening
                                                                )
                                                     .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                                                     .ThenByDescending(el => el.Nummer);
            return query.FirstOrDefault();
        }
        /// <summary>
        /// Does the same search as GetFactuur_HighestBoekmaand, but asynchronously. It takes its
        /// arguments in the opposite order and matches the year on BoekjaarId instead of the year
        /// number.
        /// </summary>
        public async Task<T> GetFactuur_HighestBoekmaandAsync<T>(int boekjaarId, Dagboek dagboek) where T : Factuur
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);

            return await this.DossierContext.GrootboekRekening.OfType<T>().IncludeBasic()
                                   .Where(el => el.Dagboek1 == dagboek.Dagboek1
                                             && el.Boekmaand.BoekjaarId == boekjaarId
                                             && el.DocumentTypeId != wachtrekening
                                              )
                                   .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                                   .ThenByDescending(el => el.Nummer)
                                   .FirstOrDefaultAsync();
        }
        /// <summary>
        /// Returns the record with the highest Nummer in the same journal and booking year as
        /// factuur, whatever its booking month. The new-invoice branch of
        /// Factuur_CheckChronologischeVolgorde uses it as the predecessor. factuur.Dagboek and
        /// factuur.Boekmaand.Boekjaar must be loaded, because the filter reads through them.
        /// </summary>
        public T GetFactuur_Last<T>(T factuur) where T : Factuur
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            // Boekmaand is included because the chronological check reads
            // vorige.Boekmaand.Boekmaand1 on the result.
            return this.DossierContext.GrootboekRekening.OfType<T>()
                                                     .Include(i => i.Dagboek)
                                                     .Include(i => i.Boekmaand)
                                                     .Include(i => i.Boekmaand.Boekjaar)
                                                     .Include(i => i.Firma)
                                                     .Include(i => i.DocumentType)
                                                     .Where(el => el.Dagboek1 == factuur.Dagboek.Dagboek1
                                                               && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1
                                                               && el.DocumentTypeId != wachtrekening)
                                                     .OrderByDescending(el => el.Nummer)
                                                     .FirstOrDefault();
        }
        /// <summary>
        /// Works like GetFactuur_Last, but matches on the foreign-key values factuur.Dagboek1 and
        /// Boekmaand.BoekjaarId rather than the year number. It loads only Boekmaand and
        /// DocumentType with the result. factuur.Dagboek is still needed for its role.
        /// </summary>
        public async Task<T> GetFactuur_LastAsync<T>(T factuur) where T : Factuur
        {
            int wachtrekening = await GetDocumentTypeIdWachtRekeningAsync(factuur.Dagboek.DagboekRol);

            return await this.DossierContext.GrootboekRekening.OfType<T>()
                                                              .Include(i => i.Boekmaand)
                                                              .Include(i => i.DocumentType)
                                                              .Where(el => el.Dagboek1 == factuur.Dagboek1
                                                                        && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId
                                                                        && el.DocumentTypeId != wachtrekening)
                                                              .OrderByDescending(el => el.Nummer)
                                                              .FirstOrDefaultAsync();
        }
        /// <summary>
        /// Returns the closest lower-numbered record in the same journal and year. The comparison
        /// is a strict less-than, so a record with the same Nummer as factuur is never returned.
        /// Among several records sharing the nearest lower number, the query gives no second sort
        /// key. Example: for Nummer 12 with records 9, 10, 10 and 12, one of the two records
        /// numbered 10 is returned.
        /// </summary>
        public Factuur GetFactuur_Previous(Factuur factuur)
        {
            int DocumentTypeId = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasic()
                                                     .Where(el => el.Dagboek1 == factuur.Dagboek.Dagboek1
                                                               && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1
                                                               && el.DocumentTypeId != DocumentTypeId
                                                               && el.Nummer < factuur.Nummer
                                                                )
                                                     .OrderByDescending(el => el.Nummer)  //de mogelijkheid is aanwezig dat er meerdere boekstukken zijn met het zelfde nummer, de volgorde van aanmaken wordt dan gehanteerd
                                                     .FirstOrDefault();
        }
        /// <summary>
        /// Works like GetFactuur_Previous, but asynchronously. It filters on Dagboek1 and
        /// BoekjaarId, loads only Boekmaand and DocumentType, and uses the synchronous lookup for
        /// the excluded document type.
        /// </summary>
        public async Task<Factuur> GetFactuur_PreviousAsync(Factuur factuur)
        {
            int DocumentTypeId = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return await this.DossierContext.GrootboekRekening.OfType<Factuur>()
                                                              .Include(i => i.Boekmaand)
                                                              .Include(i => i.DocumentType)
                                                              .Where(el => el.Dagboek1 == factuur.Dagboek1
                                                                        && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId
                                                                        && el.DocumentTypeId != DocumentTypeId
                                                                        && el.Nummer < factuur.Nummer
                                                                         )
                                                              .OrderByDescending(el => el.Nummer)  //de mogelijkheid is aanwezig dat er meerdere boekstukken zijn met het zelfde nummer, de volgorde van aanmaken wordt dan gehanteerd
                                                              .FirstOrDefaultAsync();
        }
        /// <summary>
        /// Mirror of GetFactuur_Previous: it keeps only records with a strictly higher Nummer and
        /// sorts them ascending, so the first one is the nearest successor. It returns null when
        /// factuur holds the highest number in its journal and year.
        /// </summary>
        public Factuur GetFactuur_Next(Factuur factuur)
        {
            int DocumentTypeId = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasic()
                                                    .Where(el => el.Dagboek1 == factuur.Dagboek.Dagboek1
                                                              && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1
                                                              && el.DocumentTypeId != DocumentTypeId
                                                              && el.Nummer > factuur.Nummer
                                                               )
                                                    .OrderBy(el => el.Nummer)  //de mogelijkheid is aanwezig dat er meerdere boekstukken zijn met het zelfde nummer, de volgorde van aanmaken wordt dan gehanteerd
                                                    .FirstOrDefault();
        }
        /// <summary>
        /// Works like GetFactuur_Next, but asynchronously. It matches on Dagboek1 and BoekjaarId
        /// and loads only Boekmaand and DocumentType.
        /// </summary>
        public async Task<Factuur> GetFactuur_NextAsync(Factuur factuur)
        {
            int DocumentTypeId = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return await this.DossierContext.GrootboekRekening.OfType<Factuur>()
                                                              .Include(i => i.Boekmaand)
                                                              .Include(i => i.DocumentType)
                                                              .Where(el => el.Dagboek1 == factuur.Dagboek1
                                                                        && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId
                                                                        && el.DocumentTypeId != DocumentTypeId
                                                                        && el.Nummer > factuur.Nummer
                                                                         )
                                                              .OrderBy(el => el.Nummer)  //de mogelijkheid is aanwezig dat er meerdere boekstukken zijn met het zelfde nummer, de volgorde van aanmaken wordt dan gehanteerd
                                                              .FirstOrDefaultAsync();
        }
        /// <summary>
        /// Looks up a single invoice by its key with the IncludeBasic navigation set. It returns
        /// null when no record with that id exists or when the record is not a Factuur.
        /// </summary>
        public Factuur GetFactuur_WhereId(long grootboekRekeningId)
        {
            return this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasic()
                                                        .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                                        .FirstOrDefault();
        }
        /// <summary>
        /// The include flag lets callers skip the IncludeBasic navigations when only scalar fields
        /// are needed. The key parameter here is an int, while the synchronous overload takes a
        /// long.
        /// </summary>
        public async Task<Factuur> GetFactuur_WhereIdAsync(int grootboekRekeningId, bool include = true)
        {
            var query = this.DossierContext.GrootboekRekening.OfType<Factuur>()
                                                              .Where(el => el.GrootboekRekeningId == grootboekRekeningId);

            if (include)
            {
                query = query.IncludeBasic();
            }

            return await query.FirstOrDefaultAsync();
        }
        /// <summary>
        /// Counts other non-simulation records (Simulatie == 0) in the same journal and booking
        /// year that carry the same Nummer. The record itself is left out by its
        /// GrootboekRekeningId, so a result of 0 means the number is not taken yet. Example: if two
        /// other records already use number 15, the result for a third record numbered 15 is 2.
        /// </summary>
        public int GetFactuur_Count(Factuur factuur)
        {
            try
            {
                int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

                return this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasic()
                                                            .Where(el => el.Dagboek1 == factuur.Dagboek1
                                                                      && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId
                                                                      && el.DocumentTypeId != wachtrekening
                                                                      && el.Simulatie == 0
                                                                      && el.Nummer == factuur.Nummer
                                                                      && el.GrootboekRekeningId != factuur.GrootboekRekeningId
                                                                   )
                                                            .OrderBy(el => el.Nummer)
                                                            .Count();
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Counts same-number, non-simulation records in the journal across all booking years, and
        /// leaves factuur itself out by its id. The search does not filter on booking year, so a
        /// match in another year is also counted.
        /// </summary>
        public int GetFactuurWithoutBoekmaand_Count(Factuur factuur)
        {
            try
            {
                int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

                return this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasicWithoutBoekmaand()
                                                            .Where(el => el.Dagboek.Dagboek1 == factuur.Dagboek.Dagboek1
                                                                      && el.Simulatie == 0
                                                                      && el.Nummer == factuur.Nummer
                                                                      && el.GrootboekRekeningId != factuur.GrootboekRekeningId
                                                                   )
                                                            .OrderBy(el => el.Nummer)
                                                            .Count();
            }
            catch (Exception)
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns false when the invoice's booking month breaks the order set by invoice numbers
        /// in its journal and year. For an existing invoice, the lower-numbered neighbour must not
        /// have a later month and the higher-numbered neighbour must not have an earlier one. For a
        /// new invoice, only the current highest-numbered record is checked. Example: the last
        /// invoice is number 40 in month 5, so a new invoice for month 4 returns false, while one
        /// for month 5 or 6 passes.
        /// </summary>
        public bool Factuur_CheckChronologischeVolgorde(Factuur Factuur, bool Nieuw)
        {

            Factuur vorige = null;
            Factuur volgende = null;

            // A new invoice has no number among the stored ones yet, so the last record stands in
            // as its predecessor and no successor is checked.
            if (!Nieuw)
            {
                vorige = this.GetFactuur_Previous(Factuur);
                volgende = this.GetFactuur_Next(Factuur);
            }
            else
            {
                vorige = this.GetFactuur_Last<Factuur>(Factuur);
            }

            // Equal months pass. Only a strictly later predecessor or a strictly earlier successor
            // fails the check.
            if (vorige != null)
                if (vorige.Boekmaand.Boekmaand1 > Factuur.Boekmaand.Boekmaand1)
                    return false;

            if (volgende != null)
                if (volgende.Boekmaand.Boekmaand1 < Factuur.Boekmaand.Boekmaand1)
                    return false;

            return true;
        }
        /// <summary>
        /// Makes the same check as Factuur_CheckChronologischeVolgorde through the async lookups.
        /// It compares the Boekmaand1 values stored on the records instead of going through the
        /// Boekmaand navigation.
        /// </summary>
        public async Task<bool> Factuur_CheckChronologischeVolgordeAsync(Factuur factuur, bool Nieuw)
        {

            Factuur volgende = null;
            Factuur vorige;

            if (!Nieuw)
            {
                vorige = await this.GetFactuur_PreviousAsync(factuur);
                volgende = await this.GetFactuur_NextAsync(factuur);
            }
            else
            {
                vorige = await this.GetFactuur_LastAsync<Factuur>(factuur);
            }

            if (vorige != null)
                if (vorige.Boekmaand1 > factuur.Boekmaand1)
                    return false;

            if (volgende != null)
                if (volgende.Boekmaand1 < factuur.Boekmaand1)
                    return false;

            return true;
        }

        #region Openstaand

        /// <summary>
        /// Builds a deferred query for the open (Openstaand), non-simulation items of one firm, of
        /// type T, with their counter-booking details. They are ordered by Boekmaand1 and then
        /// Nummer. There is no filter on journal, booking year or the excluded document type.
        /// </summary>
        public IQueryable<T> GetOpenstaandeRekeningen_WhereFirma<T>(Firma firma) where T : Factuur
        {
            return this.DossierContext.GrootboekRekening.OfType<T>().IncludeBasicWithoutBoekmaand()
                                                        .Include(i => i.TegenboekingGrootboekRekeningDetail)
                                                        .Where(el => el.Firma.FirmaId == firma.FirmaId
                                                                  && el.Openstaand == true
                                                                  && el.Simulatie == 0)
                                                         .OrderBy(el => el.Boekmaand1)
                                                         .ThenBy(el => el.Nummer);

        }
        /// <summary>
        /// Makes the same query as GetOpenstaandeRekeningen_WhereFirma, fixed to Factuur.
        /// </summary>
        public IQueryable<Factuur> GetOpenstaandeFacturen_WhereFirma(Firma firma)
        {
            return this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasicWithoutBoekmaand()
                                                         .Include(i => i.TegenboekingGrootboekRekeningDetail)
                                                         .Where(el => el.Firma.FirmaId == firma.FirmaId
                                                                   && el.Openstaand == true
                                                                   && el.Simulatie == 0)
                                                         .OrderBy(el => el.Boekmaand1)
                                                         .ThenBy(el => el.Nummer);

        }
        /// <summary>
        /// Combines two sets of open items. Query1 holds the non-simulation items from booking
        /// years that are not closed (Afgesloten), outside the two special journal codes. Query2
        /// holds all open items in those two journals, with no filter on simulation or year
        /// closure.
        /// </summary>
        public IQueryable<Factuur> GetOpenstaandeFacturen_All()
        {
            var query1 = this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasic()
                                                                 .Include(i => i.TegenboekingGrootboekRekeningDetail)
                                                                 .Include(i => i.GrootboekRekeningDetail)
                                                                 .Where(el => el.Openstaand == true
                                                                           && el.Simulatie == 0
                                                                           && el.Boekmaand.Boekjaar.Afgesloten == false
                                                                           && el.Dagboek1 != "SALDIK          "
                                                                           && el.Dagboek1 != "SALDIL          ")
                                                                 .OrderBy(el => el.Boekmaand1)
                                                                 .ThenBy(el => el.Nummer);



            // Query2 uses IncludeBasicWithoutBoekmaand, so these rows come without the Boekmaand
            // navigation loaded.
            var query2 = this.DossierContext.GrootboekRekening.OfType<Factuur>().IncludeBasicWithoutBoekmaand()
                                                                     .Include(i => i.TegenboekingGrootboekRekeningDetail)
                                                                     .Where(el => el.Openstaand == true
                                                                                && (el.Dagboek1 == "SALDIK          " || el.Dagboek1 == "SALDIL          "))
                                                                     .OrderBy(el => el.Nummer);


            // The OrderBy after Concat replaces the order of both parts. Rows from the two special
            // journals come first, sorted by Nummer alone, because their second key is null for
            // all of them. All other rows follow, sorted by Boekmaand1 and then Nummer. Example: a
            // special-journal item numbered 7 sorts before a regular item in month 1 numbered 2.
            return query2.Concat(query1)
                         .OrderBy(el => (el.Dagboek1 == "SALDIK          " || el.Dagboek1 == "SALDIL          ") ? 0 : 1)
                         .ThenBy(el => (el.Dagboek1 == "SALDIK          " || el.Dagboek1 == "SALDIL          ") ? null : el.Boekmaand1)
                         .ThenBy(el => el.Nummer);
        }


        #endregion
        #endregion Factuur
    }


}
