/*
 * Repository reads for stock, investment depreciation reports, quantities and VAT returns,
 * intra-community listings and client listings, mostly through the shared DossierContext. The
 * investment report is built in one database query, then cleaned in memory by dropping empty rows
 * and turning nulls into zeros. The multi-dossier VAT methods open a separate DossierContext per
 * connection string and merge the rows found. They stamp each row with its dossier's company
 * details and connection string. The Save methods later use that connection string to reopen the
 * right dossier and update one flag per row.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region [Voorraad]
        /// <summary>
        /// Loads one stock row with its article, article group and location eagerly included; the
        /// result is null when no row has this id.
        /// </summary>
        public async Task<ArtikelVoorraad> GetArtikelVoorraad(int artikelVoorraadid)
        {
            return await this.DossierContext.ArtikelVoorraad
                .Include(i => i.Artikel)
                .Include(i => i.Artikel.ArtikelGroep)
                .Include(i => i.VoorraadLocatie)
                .FirstOrDefaultAsync(el => el.ArtikelVoorraadId == artikelVoorraadid);
        }

        /// <summary>
        /// Returns a deferred query with the same includes, so callers can filter or page further
        /// before it runs against the database.
        /// </summary>
        public IQueryable<ArtikelVoorraad> GetArtikelVoorraad()
        {
            return this.DossierContext.ArtikelVoorraad
                .Include(i => i.Artikel)
                .Include(i => i.Artikel.ArtikelGroep)
                .Include(i => i.VoorraadLocatie);
        }

        /// <summary>
        /// Selects articles that have stock and whose code lies between the two bounds, both
        /// inclusive, sorted by code.
        /// </summary>
        public IQueryable<Artikel> GetArtikelMetVoorraad(string vanArtikelCode, string totArtikelcode)
        {
            // The lower bound is upper-cased; a null or empty bound becomes "", which compares
            // below or equal to every code, so there is no lower limit.
            if (!string.IsNullOrEmpty(vanArtikelCode))
            {
                vanArtikelCode = vanArtikelCode.ToUpper();
            }
            else
            {
                vanArtikelCode = "";
            }

            // The upper bound is not upper-cased; it is passed through ExtendForFilter before the
            // comparison.
            totArtikelcode = totArtikelcode.ExtendForFilter();
            return this.DossierContext.Artikel
                .Include(i => i.ArtikelOmschrijving)
                .Include(i => i.ArtikelVoorraad)
                .Where(i => i.HasVoorraad == true && (string.Compare(i.Artikelcode, vanArtikelCode) >= 0 && string.Compare(i.Artikelcode, totArtikelcode) <= 0))
                .OrderBy(i => i.Artikelcode);
        }
        #endregion

        #region [Investering]

        /// <summary>
        /// Builds the depreciation report rows for the booking months between the two dates;
        /// volledig keeps rows that have neither residual value nor depreciation in the range.
        /// </summary>
        public List<InvesteringAfdruk> GetInvesteringAfdruk(DateTime vanBoekmaand, DateTime totBoekmaand, bool volledig)
        {
            // The end date is shifted with AddDaysTillNextMonth and then one day back; this value
            // is the upper bound for every Boekmaand comparison below.
            totBoekmaand = totBoekmaand.AddDaysTillNextMonth().AddDays(-1);
            // Open investments are always included; closed ones only when their closing date lies
            // after the end date or after the start date. The Select is translated to SQL, so sums
            // and FirstOrDefault over no matching depreciation rows yield null instead of failing.
            var investeringAfdruk = this.DossierContext.Investering
                .Include(i => i.Afschrijving)
                .Include(i => i.Rekening)
                .Include(i => i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar)
                .Where(i => !i.IsAfgesloten
                    || i.IsAfgesloten
                        && ((i.DatumAfsluiting.HasValue
                        && i.DatumAfsluiting > totBoekmaand)
                            || i.DatumAfsluiting > vanBoekmaand))
                .Select(i => new InvesteringAfdruk
                {
                    InvesteringId = i.InvesteringId,
                    Rekening_Nummer = i.Rekening.Nummer,
                    Rekening_Omschrijving = i.Rekening.Omschrijving,
                    Omschrijving = i.Omschrijving,
                    Aanschafwaarde = i.Aanschafwaarde,

                    // AanschafJaar wel/niet geboekt (geboekt: afschrijvingen starten vanaf de GrootboekRekeningDetail.JaarBoekmaand (bij aankoopFactuur), niet geboekt: afschrijvingen starten vanaf AanschafJaar (bij aankoopFactuur)
                    AanschafJaar = (i.GrootboekRekeningDetail == null) ? i.Aanschafdatum.Year : i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1,
                    Methode = i.Methode,
                    Percentage = i.Percentage,
                    Afschrijvingswaarde = i.Afschrijving.Where(a => a.Boekmaand >= vanBoekmaand && a.Boekmaand <= totBoekmaand).Sum(a => a.Afschrijvingswaarde),
                    TotaleAfschrijving = i.Afschrijving.Where(a => a.Boekmaand <= totBoekmaand).Sum(a => a.Afschrijvingswaarde),
                    Restwaarde = i.Afschrijving.Where(a => a.Boekmaand <= totBoekmaand).OrderByDescending(a => a.Boekmaand).FirstOrDefault().Restwaarde,
                    Boekwaarde = i.Afschrijving.Where(a => a.Boekmaand >= vanBoekmaand && a.Boekmaand <= totBoekmaand).OrderBy(a => a.Boekmaand).FirstOrDefault().Boekwaarde
                })
                .ToList();

            //Remove all lines with everything 0 or empty
            investeringAfdruk.RemoveAll(i =>
                !i.Afschrijvingswaarde.HasValue &&
                !i.TotaleAfschrijving.HasValue &&
                !i.Restwaarde.HasValue &&
                !i.Boekwaarde.HasValue);

            //Replace empty values by 0
           investeringAfdruk.ForEach(i =>
           {
               // After the earlier RemoveAll every remaining row has at least one value, so the
               // remaining nulls are shown as 0 for the report.
               if (!i.Afschrijvingswaarde.HasValue)
                   i.Afschrijvingswaarde = 0;
               if (!i.TotaleAfschrijving.HasValue)
                   i.TotaleAfschrijving = 0;
               if (!i.Restwaarde.HasValue)
                   i.Restwaarde = 0;
               if (!i.Boekwaarde.HasValue)
                   i.Boekwaarde = 0;
           });


            // Example: Restwaarde 0 and Afschrijvingswaarde 0 (fully written off, nothing booked
            // in range) is dropped; Restwaarde 0 with Afschrijvingswaarde 250 is kept.
            if (!volledig)
            {
                //Remove all lines with either Restwaarde or Afschrijvingswaarde 0
                investeringAfdruk.RemoveAll(i => i.Restwaarde == 0 && i.Afschrijvingswaarde == 0);
            }

            // Restwaarde comes from the latest depreciation up to the end date, Boekwaarde from
            // the earliest one inside the range.
            return investeringAfdruk;
        }
        #endregion

        #region Aantal
        /// <summary>
        /// Deferred query over all quantity codes ordered by Code; it runs when enumerated.
        /// </summary>
        public IQueryable<Aantal> GetAantal_All()
        {
            return this.DossierContext.Aantal
                .OrderBy(el => el.Code);
        }

        /// <summary>
        /// Returns null when no quantity has this id.
        /// </summary>
        public async Task<Aantal> GetAantalAsync(int id)
        {
            return await this.DossierContext.Aantal
                .FirstOrDefaultAsync(el => el.AantalId == id);
        }
        #endregion

        #region [BTW]

        #region [BTWaangifte]
        /// <summary>
        /// Finds a VAT return for this user and period that has no XML generated yet; null when
        /// none. Without an ordering, which match is returned when several exist is not fixed.
        /// </summary>
        public BTWaangifte GetBTWaangifte(Guid gebruikerID, string period)
        {
            var result = this.DossierContext.BTWaangifte
                .Where(el => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Delegates the lookup by id to DossierContext.GetBTWaangifteByID.
        /// </summary>
        public BTWaangifte GetBTWaangifteByID(int bTWaangifteID)
        {
            return this.DossierContext.GetBTWaangifteByID(bTWaangifteID);
        }

        /// <summary>
        /// Returned as IEnumerable but still a deferred query ordered by Period, so it runs when
        /// enumerated.
        /// </summary>
        public IEnumerable<BTWaangifte> GetBTWaangiftes_All()
        {
            return this.DossierContext.BTWaangifte
                .OrderBy(el => el.Period);
        }

        /// <summary>
        /// With alle set, the user id becomes Guid.Empty, which removes the user filter below.
        /// Passing false limits the result to returns whose XML has not been generated.
        /// </summary>
        public async Task<List<BTWaangifte>> GetBTWaangiftes(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool alle)
        {
            if (alle)
                gebruikerID = Guid.Empty;
            return (await GetBTWaangifte_WhereBeheerderID(entityConnectionstrings, beheerderID, gebruikerID, false));
        }

        /// <summary>
        /// Gathers VAT returns from each dossier in the list into one list, in the order of the
        /// connection strings.
        /// </summary>
        public async Task<List<BTWaangifte>> GetBTWaangifte_WhereBeheerderID(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool? isXMLgenerated)
        {
            List<BTWaangifte> bTWaangiften = new List<BTWaangifte>();

            try
            {
                foreach (string entityConnectionString in entityConnectionstrings)
                {
                    // Each dossier gets its own context built from its connection string and the
                    // user id.
                    DossierContext dc = new DossierContext(entityConnectionString, gebruikerID);
                    try
                    {
                        // The dossier's settings supply the company details copied onto each
                        // return.
                        Instelling instelling = await dc.GetInstellingAsync();
                        // The predicate starts as always true and gets conditions added through
                        // ExpressionBuilder.AND: a null isXMLgenerated adds no XML filter, and
                        // Guid.Empty adds no user filter.
                        Expression<Func<BTWaangifte, bool>> wherePredicate = el => true;
                        if (isXMLgenerated.HasValue) wherePredicate = ExpressionBuilder.AND(wherePredicate, el => el.IsXMLgenerated == isXMLgenerated.Value);
                        if (gebruikerID != Guid.Empty) wherePredicate = ExpressionBuilder.AND(wherePredicate, el => el.GebruikerID == gebruikerID);
                        // Details are included so the returns can be used after this context is no
                        // longer queried.
                        var q = await dc.BTWaangifte
                            .Include(i => i.BTWaangifteDetail)
                            .OrderBy(el => el.BTWaangifteID).Where(wherePredicate)
                            .ToListAsync();

                        foreach (var item in q)
                        {
                            // Each return gets its own VATID object filled from the same dossier
                            // settings.
                            item.VATID = new VATID
                            {
                                VATNumber = instelling.VATnumber,
                                Name = instelling.Naam,
                                Street = instelling.Adres,
                                PostCode = instelling.PostCode,
                                City = instelling.Gemeente,
                                CountryCode = instelling.LandIsoCode2,
                                EmailAddress = instelling.Email,
                                Phone = instelling.Telefoon
                            };

                            // Saving the connection string lets SaveNotSelectedBTWaangiften and
                            // SaveXMLGeneratedBTWaangiften reopen the dossier this return came
                            // from.
                            item.EntityConnectionString = entityConnectionString;
                        }

                        // When anything in the block above throws, the catch below skips this
                        // dossier and the loop continues with the next one, so the result can be
                        // partial.
                        bTWaangiften.AddRange(q);
                    }
                    catch (Exception)
                    //Führt met exception als er geen BTWaangifte aanwezig in het dossier
                    //Dat gebeurt vooral in testfasen van een nieuw systeem
                    {
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
            }

            // An empty list is returned when no dossier yields rows.
            return bTWaangiften;
        }

        /// <summary>
        /// For each return marked as not selected, reloads it by id in its own dossier and saves
        /// only IsSelected as false; other changes on the passed objects are not stored.
        /// </summary>
        public void SaveNotSelectedBTWaangiften(Guid gebruikerID, IEnumerable<BTWaangifte> bTWaangiften)
        {
            foreach (var item in bTWaangiften)
            {
                // Returns whose IsSelected is true are left untouched.
                if (item.IsSelected == false)
                {
                    DossierContext dc = new DossierContext(item.EntityConnectionString, gebruikerID);
                    var btwAangifte = dc.GetBTWaangifteByID(item.BTWaangifteID);
                    btwAangifte.IsSelected = false;
                    dc.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Mirrors SaveNotSelectedBTWaangiften but stores IsXMLgenerated as true for returns that
        /// have it set; rows with false are not reset in the database.
        /// </summary>
        public void SaveXMLGeneratedBTWaangiften(Guid gebruikerID, IEnumerable<BTWaangifte> bTWaangiften)
        {
            foreach (var item in bTWaangiften)
            {
                if (item.IsXMLgenerated)
                {
                    DossierContext dc = new DossierContext(item.EntityConnectionString, gebruikerID);
                    var btwAangifte = dc.GetBTWaangifteByID(item.BTWaangifteID);
                    btwAangifte.IsXMLgenerated = true;
                    dc.SaveChanges();
                }
            }
        }
        #endregion

        #region [BTWaangifteLogboekDetail]
        /// <summary>
        /// Returns the log lines of one VAT return, loaded into a list; empty when there are none.
        /// </summary>
        public IEnumerable<BTWaangifteLogboekDetail> GetBTWaangifteLogboekDetail(int bTWaangifteID)
        {
            return this.DossierContext.BTWaangifteLogboekDetail
                .Where(el => el.BTWaangifteID == bTWaangifteID)
                .ToList();
        }
        #endregion

        #region [BTWintralisting]
        /// <summary>
        /// Finds an intra-community listing for this user and period whose XML is not yet
        /// generated; null when none.
        /// </summary>
        public BTWintralisting GetBTWintralisting(Guid gebruikerID, string period)
        {
            var result = this.DossierContext.BTWintralisting
                .Where(el => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false).FirstOrDefault();

            return result;
        }

        /// <summary>
        /// Delegates the lookup by id to DossierContext.GetBTWintralistingByID.
        /// </summary>
        public BTWintralisting GetBTWintralistingByID(int bTWintralistingID)
        {
            return this.DossierContext.GetBTWintralistingByID(bTWintralistingID);
        }

        /// <summary>
        /// Deferred query over all listings ordered by Period.
        /// </summary>
        public IQueryable<BTWintralisting> GetBTWintralistings_All()
        {
            return this.DossierContext.BTWintralisting
                .OrderBy(el => el.Period);
        }

        /// <summary>
        /// Same flow as GetBTWaangiftes: alle drops the user filter, and only listings without
        /// generated XML are returned.
        /// </summary>
        public async Task<List<BTWintralisting>> GetBTWintralistings(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool alle)
        {
            if (alle)
                gebruikerID = Guid.Empty;
            return await GetBTWintralisting_WhereBeheerderID(entityConnectionstrings, beheerderID, gebruikerID, false);
        }

        /// <summary>
        /// Same per-dossier merge as GetBTWaangifte_WhereBeheerderID, applied to intra-community
        /// listings and their details.
        /// </summary>
        public async Task<List<BTWintralisting>> GetBTWintralisting_WhereBeheerderID(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool? isXMLgenerated)
        {
            List<BTWintralisting> bTWintralisting = new List<BTWintralisting>();

            try
            {
                foreach (string entityConnectionString in entityConnectionstrings)
                {
                    // A separate context per connection string; the company details and connection
                    // string are stamped on each listing below.
                    DossierContext dc = new DossierContext(entityConnectionString, gebruikerID);
                    try
                    {
                        Instelling instelling = await dc.GetInstellingAsync();
                        // A null isXMLgenerated and a Guid.Empty user each leave their condition
                        // out of the predicate.
                        Expression<Func<BTWintralisting, bool>> wherePredicate = el => true;
                        if (isXMLgenerated.HasValue) wherePredicate = ExpressionBuilder.AND(wherePredicate, el => el.IsXMLgenerated == isXMLgenerated.Value);
                        if (gebruikerID != Guid.Empty) wherePredicate = ExpressionBuilder.AND(wherePredicate, el => el.GebruikerID == gebruikerID);

                        var q = await dc.BTWintralisting
                            .Include(i => i.BTWintralistingDetail)
                            .OrderBy(el => el.BTWintralistingID).Where(wherePredicate)
                            .ToListAsync();

                        foreach (var item in q)
                        {
                            item.VATID = new VATID
                            {
                                VATNumber = instelling.VATnumber,
                                Name = instelling.Naam,
                                Street = instelling.Adres,
                                PostCode = instelling.PostCode,
                                City = instelling.Gemeente,
                                CountryCode = instelling.LandIsoCode2,
                                EmailAddress = instelling.Email,
                                Phone = instelling.Telefoon
                            };
                            // Used by the Save methods below to reopen the listing's own dossier.
                            item.EntityConnectionString = entityConnectionString;
                        }

                        // A failure in this dossier is caught below and the dossier is skipped.
                        bTWintralisting.AddRange(q);
                    }
                    catch (Exception)
                    //Führt met exception als er geen BTWintralisting aanwezig in het dossier
                    //Dat gebeurt vooral in testfasen van een nieuw systeem
                    {
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
            }

            return bTWintralisting;
        }

        /// <summary>
        /// Reloads each unselected listing in its own dossier and saves IsSelected as false.
        /// </summary>
        public void SaveNotSelectedBTWintralistings(Guid gebruikerID, IEnumerable<BTWintralisting> bTWintralistings)
        {
            foreach (var item in bTWintralistings)
            {
                if (item.IsSelected == false)
                {
                    DossierContext dc = new DossierContext(item.EntityConnectionString, gebruikerID);
                    var btwIntralisting = dc.GetBTWintralistingByID(item.BTWintralistingID);
                    btwIntralisting.IsSelected = false;
                    dc.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Stores IsXMLgenerated as true for listings that have it set, one context and SaveChanges
        /// per listing.
        /// </summary>
        public void SaveXMLGeneratedBTWintralistings(Guid gebruikerID, IEnumerable<BTWintralisting> bTWintralistings)
        {
            foreach (var item in bTWintralistings)
            {
                if (item.IsXMLgenerated)
                {
                    DossierContext dc = new DossierContext(item.EntityConnectionString, gebruikerID);
                    var btwIntralisting = dc.GetBTWintralistingByID(item.BTWintralistingID);
                    btwIntralisting.IsXMLgenerated = true;
                    dc.SaveChanges();
                }
            }
        }

        #endregion

        #region [BTWlisting]

        #region [BTWlisting]
        /// <summary>
        /// Asynchronously finds a client listing for this user and period without generated XML;
        /// null when none.
        /// </summary>
        public async Task<BTWlisting> GetBTWlisting(Guid gebruikerID, string period)
        {
            var result = await this.DossierContext.BTWlisting
                .Where(el => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false).FirstOrDefaultAsync();

            return result;
        }

        /// <summary>
        /// Filters on the parent listing id, so this returns all detail lines of one listing, or an
        /// empty list.
        /// </summary>
        public async Task<List<BTWlistingDetail>> GetBTWlistingDetailByID(int bTWlistingID)
        {
            return await this.DossierContext.BTWlistingDetail
                .Where(el => el.BTWlistingID == bTWlistingID)
                .ToListAsync();
        }

        /// <summary>
        /// Loads every client listing ordered by Period into memory.
        /// </summary>
        public async Task<List<BTWlisting>> GetBTWlistings_All()
        {
            return await this.DossierContext.BTWlisting
                .OrderBy(el => el.Period)
                .ToListAsync();
        }

        /// <summary>
        /// Returns null when no client listing has this id.
        /// </summary>
        public async Task<BTWlisting> GetBTWlistings_ById(int id)
        {
            return await this.DossierContext.BTWlisting
                .FirstOrDefaultAsync(i => i.BTWlistingID == id);
        }
        #endregion

        #endregion
        #endregion
    }
}
