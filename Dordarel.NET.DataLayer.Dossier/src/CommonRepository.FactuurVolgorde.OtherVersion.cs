/*
 * Queries invoice rows (Factuur subtypes of GrootboekRekening) from DossierContext to find
 * neighbours by number, the latest entry of a journal and year, duplicate numbers, and open items.
 * Most lookups first get a document type id through GetDocumentTypeIdWachtRekening and leave rows
 * of that type out of the search. The previous, next and last lookups feed
 * Factuur_CheckChronologischeVolgorde and its async form, which reject an invoice whose booking
 * month falls before its predecessor's or after its successor's. The open-item methods return
 * queries that have not run yet, so they execute only when enumerated, while DossierContext is
 * still usable.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Domain;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Finds the entry with the highest Nummer in one journal and booking year. It skips rows
        /// of the document type found for dagboek1, and rows linked to an agenda entry unless that
        /// entry's AgendaType has Agenda 0. Grouping by Nummer and ordering the keys descending
        /// makes the first group the top number; for numbers 3, 8 and 8, the group for 8 is chosen.
        /// </summary>
        public async Task<T> GetFactuur_LastAsync<T>(int boekjaarId, string dagboek1) where T : Factuur
        {
            var defaultDocumentTypeIdWachtRekening = await GetDocumentTypeIdWachtRekeningAsync(dagboek1);

            var list = DossierContext.GrootboekRekening.Include(i => i.Dagboek).OfType<T>()
                .Where(el =>
                    el.Boekmaand.BoekjaarId == boekjaarId
                    && el.Dagboek1 == dagboek1
                    && el.DocumentTypeId != defaultDocumentTypeIdWachtRekening
                    &&
                    (
                    el.AgendaGrootboekRekening == null ||
                    ((el.AgendaGrootboekRekening.AgendaType != null &&
                    el.AgendaGrootboekRekening.AgendaType.Agenda == 0))
                    )

                    )
                   .GroupBy(el => el.Nummer)
                   .OrderByDescending(p => p.Key)
                   .FirstOrDefault();


            // When no row matches, the group is null and the method returns null.
            if (list == null)
                return null;
            else
            {
                // When several rows share the top number, the first element of the group is taken;
                // no ordering inside the group decides which one. Boekmaand is then loaded through
                // the context entry, so el.Boekmaand is filled when the method returns.
                T el = list.FirstOrDefault();
                if (el != null)
                    await DossierContext.Entry(el).Reference(i => i.Boekmaand).LoadAsync();

                return el;
            }

        }


        /// <summary>
        /// Returns the entry with the latest booking month in the given year value and journal, and
        /// within that month the highest Nummer. It leaves out the document type found for the
        /// journal's DagboekRol. The year is matched on Boekjaar1 through the navigation, not on an
        /// id, and the result is null when nothing matches.
        /// </summary>
        public T GetFactuur_HighestBoekmaand<T>(Dagboek dagboek, int boekjaar1) where T : Factuur
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);

            var list = IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<T>())

                      .Where(el =>

                                 el.Dagboek1 == dagboek.Dagboek1

                              && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar1

                              && el.DocumentTypeId != wachtrekening)
                              .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                              .ThenByDescending(el => el.Nummer);

            return list.FirstOrDefault();
        }

        /// <summary>
        /// Groups matching rows by booking month date and orders the groups by year, then month,
        /// both descending, so the first group is the latest month; its first row is returned, with
        /// no ordering inside the group. Unlike the sync form, it matches the year by BoekjaarId
        /// and also requires the journal's DagboekRol to equal the given one. It applies the same
        /// agenda filter as GetFactuur_LastAsync and eagerly loads Boekmaand, DocumentType, Dagboek
        /// and the BTW-difference details with their codes.
        /// </summary>
        public async Task<T> GetFactuur_HighestBoekmaandAsync<T>(int boekjaarId, Dagboek dagboek) where T : Factuur
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);

            var list = (from i in DossierContext.GrootboekRekening.OfType<T>().Include(i => i.Boekmaand).Include(i => i.DocumentType).Include(i => i.Dagboek).Include(i => i.DetailBtwVerschilGrootboekRekeningDetail.Select(d => d.BtwCode.Btw))

                       where i.Boekmaand.BoekjaarId == boekjaarId

                       && i.Dagboek1 == dagboek.Dagboek1

                       && i.DocumentTypeId != wachtrekening

                       && i.Dagboek.DagboekRol == dagboek.DagboekRol

                       && (i.AgendaGrootboekRekening == null ||
                        ((i.AgendaGrootboekRekening.AgendaType != null &&
                        i.AgendaGrootboekRekening.AgendaType.Agenda == 0))
                                                )


                       group i by i.Boekmaand.Boekmaand1 into g

                       orderby g.Key.Year descending, g.Key.Month descending

                        select g).FirstOrDefault();

            if (list == null)
                return null;
            else
                return list.FirstOrDefault();
        }


        /// <summary>
        /// Finds the entry just before factuur by Nummer, in the same journal and year value,
        /// skipping the excluded document type. factuur.Dagboek and factuur.Boekmaand.Boekjaar are
        /// read here, so they must be set on the entity passed in. With numbers 5, 7 and 9 and
        /// factuur at 7, the result is 5; an equal number never qualifies because the comparison is
        /// strict.
        /// </summary>
        public Factuur GetFactuur_Previous(Factuur factuur)
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<Factuur>())

                                           .Where(el => el.Dagboek1 == factuur.Dagboek.Dagboek1

                                                     && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1

                                                     && el.DocumentTypeId != wachtrekening

                                                     && el.Nummer < factuur.Nummer)

                                             .OrderByDescending(el => (el.Nummer)).FirstOrDefault();

        }

        /// <summary>
        /// Same search as GetFactuur_Previous, but it matches on factuur.Dagboek1 and
        /// Boekmaand.BoekjaarId and loads only Boekmaand and DocumentType. factuur.Dagboek is still
        /// read to get its DagboekRol.
        /// </summary>
        public async Task<Factuur> GetFactuur_PreviousAsync(Factuur factuur)
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return await DossierContext.GrootboekRekening.OfType<Factuur>()

                                           .Include(i => i.Boekmaand)

                                           .Include(i => i.DocumentType)

                                           .Where(el => el.Dagboek1 == factuur.Dagboek1

                                                     && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId

                                                     && el.DocumentTypeId != wachtrekening

                                                     && el.Nummer < factuur.Nummer)

                                             .OrderByDescending(el => (el.Nummer)).FirstOrDefaultAsync();

        }

        /// <summary>
        /// Mirror of GetFactuur_Previous that returns the smallest Nummer above factuur's: with 5,
        /// 7 and 9 and factuur at 7 it returns 9, and it returns null when factuur has the highest
        /// number.
        /// </summary>
        public Factuur GetFactuur_Next(Factuur factuur)
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<Factuur>())

                                           .Where(el => el.Dagboek1 == factuur.Dagboek.Dagboek1

                                                     && el.Boekmaand.Boekjaar.Boekjaar1 == factuur.Boekmaand.Boekjaar.Boekjaar1

                                                     && el.DocumentTypeId != wachtrekening

                                                     && el.Nummer > factuur.Nummer)

                                             .OrderBy(el => (el.Nummer)).FirstOrDefault();
        }

        /// <summary>
        /// Async mirror of GetFactuur_PreviousAsync, with the comparison and the ordering reversed.
        /// </summary>
        public async Task<Factuur> GetFactuur_NextAsync(Factuur factuur)
        {
            int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

            return await DossierContext.GrootboekRekening.OfType<Factuur>()

                                           .Include(i => i.Boekmaand)

                                           .Include(i => i.DocumentType)

                                           .Where(el => el.Dagboek1 == factuur.Dagboek1

                                                     && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId

                                                     && el.DocumentTypeId != wachtrekening

                                                     && el.Nummer > factuur.Nummer)

                                             .OrderBy(el => (el.Nummer)).FirstOrDefaultAsync();

        }

        /// <summary>
        /// Looks up one entry by key with the basic related data loaded; the result is null when
        /// the id does not exist or its row is not a Factuur.
        /// </summary>
        public Factuur GetFactuur_WhereId(long grootboekRekeningId)
        {
            var list = IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<Factuur>());

            return list.Where(el => el.GrootboekRekeningId == grootboekRekeningId).FirstOrDefault();

        }

        /// <summary>
        /// With include set to false, only the entry's own columns are loaded. Nothing runs until
        /// FirstOrDefaultAsync, so adding the includes after the filter still shapes the single
        /// query that is sent.
        /// </summary>
        public Task<Factuur> GetFactuur_WhereIdAsync(int grootboekRekeningId, bool include = true)
        {
            var list = DossierContext.GrootboekRekening.OfType<Factuur>()
                                             .Where(el => el.GrootboekRekeningId == grootboekRekeningId);

            if (include)
                list = IncludeFactuur.IncludeBasic(list);

            return list.FirstOrDefaultAsync();
        }

        /// <summary>
        /// Counts other non-simulated entries (Simulatie 0) with the same Nummer in the same
        /// journal and booking year, leaving out factuur itself by id and the excluded document
        /// type. If two other entries in that year are also numbered 12, the result for factuur 12
        /// is 2. Any exception, including a null Dagboek or Boekmaand on factuur, yields 0, so 0
        /// does not tell "no duplicates" apart from a failed query. The orderby has no effect on
        /// the count.
        /// </summary>
        public int GetFactuur_Count(Factuur factuur)
        {
            int count;

            try
            {
                int wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

                var list = from el in IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<Factuur>())

                           where el.Dagboek1 == factuur.Dagboek1

                             && el.Boekmaand.BoekjaarId == factuur.Boekmaand.BoekjaarId

                             && el.DocumentTypeId != wachtrekening

                             && el.Simulatie == 0
                             && el.Nummer == factuur.Nummer
                             && el.GrootboekRekeningId != factuur.GrootboekRekeningId

                           orderby el.Nummer

                           select el;

                count = list.Count();
            }
            catch (Exception)
            {
                count = 0;
            }

            return count;
        }
        /// <summary>
        /// Same duplicate count, but across all booking years, matching the journal through the
        /// Dagboek navigation, and with no document type exclusion in the query. Any exception is
        /// also reported as 0.
        /// </summary>
        public int GetFactuurWithoutBoekmaand_Count(Factuur factuur)
        {
            int wachtrekening;
            int count;

            try
            {
                wachtrekening = GetDocumentTypeIdWachtRekening(factuur.Dagboek.DagboekRol);

                var list = from el in IncludeFactuur.IncludeBasicWithoutBoekmaand(DossierContext.GrootboekRekening.OfType<Factuur>())
                           where el.Dagboek.Dagboek1 == factuur.Dagboek.Dagboek1
                             && el.Simulatie == 0
                             && el.Nummer == factuur.Nummer
                             && el.GrootboekRekeningId != factuur.GrootboekRekeningId

                           orderby el.Nummer

                           select el;

                count = list.Count();
            }
            catch (Exception)
            {
                count = 0;
            }

            return count;
        }
        /// <summary>
        /// For an existing invoice, returns false when the previous entry by number has a later
        /// booking month or the next one has an earlier month; equal months pass. For a new
        /// invoice, only the entry from GetFactuur_Last is compared and Volgende stays null.
        /// Example: a previous entry in March and this one in February gives false.
        /// </summary>
        public bool Factuur_CheckChronologischeVolgorde(Factuur Factuur, bool Nieuw)
        {
            Factuur Vorige = null;
            Factuur Volgende = null;

            if (!Nieuw)
            {
                Vorige = GetFactuur_Previous(Factuur);
                Volgende = GetFactuur_Next(Factuur);
            }
            else
                Vorige = GetFactuur_Last(Factuur);

            if (Vorige != null)
            {
                if (Vorige.Boekmaand.Boekmaand1 > Factuur.Boekmaand.Boekmaand1)
                {
                    return false;
                }
            }
            if (Volgende != null)
            {
                if (Volgende.Boekmaand.Boekmaand1 < Factuur.Boekmaand.Boekmaand1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Same rule as the sync check, but it compares the entries' own Boekmaand1 values instead
        /// of going through the Boekmaand navigation.
        /// </summary>
        public async Task<bool> Factuur_CheckChronologischeVolgordeAsync(Factuur factuur, bool Nieuw)
        {
            Factuur Volgende = null;
            Factuur Vorige;

            if (!Nieuw)
            {
                Vorige = await GetFactuur_PreviousAsync(factuur);
                Volgende = await GetFactuur_NextAsync(factuur);
            }
            else
                Vorige = await GetFactuur_LastAsync(factuur);

            if (Vorige != null)
            {
                if (Vorige.Boekmaand1 > factuur.Boekmaand1)
                {
                    return false;
                }
            }
            if (Volgende != null)
            {
                if (Volgende.Boekmaand1 < factuur.Boekmaand1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds, without running it, the query for open entries (Openstaand true) of one firm
        /// across every year, ordered by Boekmaand1 and then Nummer, with counter-booking details
        /// loaded. Only the FirmaId of the firm passed in is used.
        /// </summary>
        public IQueryable<T> GetOpenstaandeRekeningen_WhereFirma<T>(Firma firma) where T : Factuur
        {
            var list = IncludeFactuur.IncludeBasicWithoutBoekmaand(DossierContext.GrootboekRekening.OfType<T>())
                                            .Include(i => (i.TegenboekingGrootboekRekeningDetail)).Where(el => el.Firma.FirmaId == firma.FirmaId && el.Openstaand == true).OrderBy(el => (el.Boekmaand1)).ThenBy(el => (el.Nummer));

            return list;
        }


        /// <summary>
        /// Non-generic form of GetOpenstaandeRekeningen_WhereFirma, fixed to Factuur.
        /// </summary>
        public IQueryable<Factuur> GetOpenstaandeFacturen_WhereFirma(Firma firma)
        {
            var list = IncludeFactuur.IncludeBasicWithoutBoekmaand(DossierContext.GrootboekRekening.OfType<Factuur>())
                                            .Include(i => (i.TegenboekingGrootboekRekeningDetail)).Where(el => el.Firma.FirmaId == firma.FirmaId && el.Openstaand == true).OrderBy(el => (el.Boekmaand1)).ThenBy(el => (el.Nummer));


            return list;
        }

        public IQueryable<Factuur> GetOpenstaandeFacturen_All()
        {

            // Open entries in years that are not closed, outside the two fixed journal codes,
            // loaded with their details and counter-booking details. The trailing spaces are part
            // of each compared literal, so an exact match is needed.
            var list = IncludeFactuur.IncludeBasic(DossierContext.GrootboekRekening.OfType<Factuur>())
                                     .Include(i => ((Factuur)i).TegenboekingGrootboekRekeningDetail).Include(i => (((Factuur)i).GrootboekRekeningDetail)).Where(el => el.Openstaand == true && el.Boekmaand.Boekjaar.Afgesloten == false && el.Dagboek1 != "SALDIK          " && el.Dagboek1 != "SALDIL          ").OrderBy(el => (el.Boekmaand1)).ThenBy(el => (el.Nummer));

            // Open entries of the two fixed journal codes, whatever the closed state of their
            // year.
            var list2 = IncludeFactuur.IncludeBasicWithoutBoekmaand(DossierContext.GrootboekRekening.OfType<Factuur>())

                                                 .Include(i => (((Factuur)i).TegenboekingGrootboekRekeningDetail))

                                                 .Where(el => el.Openstaand == true

                                                && ((((Factuur)el).Dagboek1 == "SALDIK          ") || (((Factuur)el).Dagboek1 == "SALDIL          "))).OrderBy(el => (el.Nummer));

            // The SALDIK/SALDIL rows come first, then all other open items in years that are not
            // closed. The first query leaves out SALDIK/SALDIL, so each open invoice appears
            // once. Concat does not keep the orderings of its parts, so they are set after it.
            var list1 = list2.Concat(list)
                             .OrderBy(el => (el.Dagboek1 == "SALDIK          " || el.Dagboek1 == "SALDIL          ") ? 0 : 1)
                             .ThenBy(el => (el.Dagboek1 == "SALDIK          " || el.Dagboek1 == "SALDIL          ") ? null : el.Boekmaand1)
                             .ThenBy(el => el.Nummer);
            // The combined query is returned without running; it executes when the caller
            // enumerates it.
            return list1;
        }



    }


}
