/*
 * Read-only queries over the dossier context for ledger accounts, day receipts stored as sales
 * invoices, open purchase invoices, contacts and firms. Methods that return IQueryable leave
 * filtering, paging and execution to the caller. The others run the query at once and return the
 * first match, or null if none is found. The async variants match their sync counterparts but use
 * FirstOrDefaultAsync. Related entities are eager-loaded with Include so callers can read them
 * after the context query has run, and invoice queries skip rows whose Simulatie is nonzero.
 */
#region using statements

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;

#endregion

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Rekening

        /// <summary>
        /// Eager-loads BTWcode and PriveRekening with the account, so both are available without
        /// further queries.
        /// </summary>
        public Rekening GetRekening_WhereId(int rekeningId)
        {
            return
                DossierContext.Rekening
                    .Include(i => i.BTWcode)
                    .Include(i => i.PriveRekening)
                    .FirstOrDefault(i => i.RekeningId == rekeningId);
        }

        public async Task<Rekening> GetRekening_WhereIdAsync(int rekeningId)
        {
            return
                await
                    DossierContext.Rekening
                        .Include(i => i.BTWcode)
                        .Include(i => i.PriveRekening)
                        .FirstOrDefaultAsync(i => i.RekeningId == rekeningId);
        }

        /// <summary>
        /// StartsWith keeps every account whose number begins with the revenue prefix, and ordering
        /// on the string Nummer is lexicographic, not numeric.
        /// </summary>
        public IQueryable<Rekening> GetRekening_Verkoop()
        {
            var verkoop = RekeningDefinition.Opbrengsten;
            var query = DossierContext.Rekening
                .Where(el => el.Nummer.StartsWith(verkoop))
                .OrderBy(el => el.Nummer);

            return query;
        }

        public Rekening GetRekening_WachtrekeningAlgemeen()
        {
            // Only the first six characters of WachtrekeningAlgemeen are compared with Nummer, so
            // the value must be at least six characters long or Substring throws
            // ArgumentOutOfRangeException.
            var nummer = WachtrekeningAlgemeen.Substring(0, 6);
            var q = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();

            return q;
        }

        /// <summary>
        /// Not marked async: it hands back the task from FirstOrDefaultAsync directly instead of
        /// awaiting it.
        /// </summary>
        public Task<Rekening> GetRekening_WachtrekeningAlgemeenAsync()
        {
            var nummer = WachtrekeningAlgemeen.Substring(0, 6);
            var q = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();

            return q;
        }

        /// <summary>
        /// Reads every public static field of RekeningDefinition by reflection and turns each value
        /// into a six-character account number, issuing one query per field.
        /// </summary>
        public async Task<List<int>> GetRekeningIds_Fixed()
        {
            var type = typeof (RekeningDefinition);
            var infos = type.GetFields(System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.Static);

            var rekeningIds = new List<int>();
            foreach (var info in infos)
            {
                // The value is padded with zeros and cut to six characters, e.g. "70" becomes
                // "700000000" and then "700000", while a longer value is truncated.
                var nummer = (info.GetValue(null).ToString() + "0000000").Substring(0, 6);
                // Each lookup is awaited before the next starts, so the context never runs two
                // queries at once.
                var rekening =
                    await DossierContext.Rekening.FirstOrDefaultAsync(i => i.Nummer == nummer);
                // Definitions with no matching account are skipped, and two fields that map to the
                // same number add the same id twice.
                if (rekening != null)
                    rekeningIds.Add(rekening.RekeningId);
            }
            return rekeningIds;
        }

        #endregion

        #region Dagontvangst

        public IQueryable<VerkoopFactuur> GetDagontvangsten_All_Desc(byte dagboekrol, string dagboek)
        {
            return GetFactuur_WhereDagboek_Desc<VerkoopFactuur>(dagboekrol, dagboek);
        }

        public IQueryable<VerkoopFactuur> GetDagontvangsten_WhereBoekjaar_Desc(byte dagboekrol, string dagboek, Int32 boekjaar)
        {
            return GetFactuur_WhereDagboekAndBoekjaar_Desc<VerkoopFactuur>(dagboekrol, dagboek, boekjaar);
        }

        /// <summary>
        /// Matches the journal by its Dagboek1 value rather than by key and excludes simulated
        /// bookings, returning null when no receipt has this number.
        /// </summary>
        public VerkoopFactuur GetDagontvangst_Where_Nummer(Dagboek dagboek, Int32 nummer)
        {
            var q =
                DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                    .Include(i => i.Dagboek)
                              .Include(i => i.Boekmaand)
                              .Include(i => i.Boekmaand.Boekjaar)
                              .Include(i => i.DocumentType)
                              .Include(i => i.Firma)
                              .Include(i => i.Bericht)

                              .Where(
                        el =>
                        el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Nummer == nummer && el.Simulatie == 0)
                              
                              .FirstOrDefault();

            return q;
        }

        /// <summary>
        /// The latest receipt by Datum, not the highest Nummer, and receipts sharing the same Datum
        /// have no defined order among themselves.
        /// </summary>
        public VerkoopFactuur GetDagontvangst_Max(Dagboek dagboek)
        {
            var q =
                DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                              .Include(i => i.Dagboek)
                              .Include(i => i.Boekmaand)
                              .Include(i => i.Boekmaand.Boekjaar)
                              .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Simulatie == 0)
                              .OrderByDescending(el => el.Datum)
                              .FirstOrDefault();

            return q;
        }

        #endregion

        #region Aankoopfactuur

        /// <summary>
        /// Open purchase invoices, leaving out the document type that
        /// GetDocumentTypeIdWachtRekening returns for the purchase journal, with related data
        /// loaded and sorted by booking month, then number.
        /// </summary>
        public IQueryable<AankoopFactuur> GetAankoopFactuur_OpenstaandeAll()
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.AankoopDagboek);
            var q =
                DossierContext.GrootboekRekening.OfType<AankoopFactuur>()
                    .Include(i => i.Dagboek)
                    .Include(i => i.DocumentType)
                    .Include(i => i.Firma)
                    .Include(i => i.GrootboekRekeningDetail)
                    .Include(i => i.TegenboekingGrootboekRekeningDetail)
                              .Where(
                        el =>
                        el.DocumentTypeId != wachtrekening && el.Openstaand == true &&
                        el.Simulatie == 0)
                              .OrderBy(el => el.Boekmaand.Boekmaand1)
                              .ThenBy(el => el.Nummer);

            return q;
        }

        /// <summary>
        /// Same filter as GetAankoopFactuur_OpenstaandeAll but without eager loading or ordering,
        /// for callers that only count or project.
        /// </summary>
        public IQueryable<AankoopFactuur> GetAankoopFactuur_OpenstaandeAll_NonDetailed()
        {
            var wachtrekening = GetDocumentTypeIdWachtRekening(DagboekRollen.AankoopDagboek);
            var q =
                DossierContext.GrootboekRekening.OfType<AankoopFactuur>()
                              .Where(
                        el =>
                        el.DocumentTypeId != wachtrekening && el.Openstaand == true &&
                        el.Simulatie == 0);
            return q;
        }


        #endregion

        #region Contact

        public IQueryable<Contact> GetContact_All()
        {
            return DossierContext.Contact.Include(i => i.Firma).OrderBy(i => i.Naam);
        }

        /// <summary>
        /// IsDefault is nullable, so a contact with a null flag is not treated as the default.
        /// </summary>
        public Contact GetContactDefaultWhereFirma(int firmaId)
        {
            return
                DossierContext.Contact.FirstOrDefault(i => i.FirmaId == firmaId && i.IsDefault == (Boolean?) true);
        }

        public async Task<Contact> GetContactDefaultWhereFirmaAsync(int firmaId)
        {
            return
                await
                    DossierContext.Contact.FirstOrDefaultAsync(
                        i => i.FirmaId == firmaId && i.IsDefault == (Boolean?) true);
        }

        /// <summary>
        /// Reads firma.FirmaId immediately, so a null firma throws NullReferenceException before
        /// any query is built.
        /// </summary>
        public IQueryable<Contact> GetContact_WhereFirma(Firma firma)
        {
            return GetContact_WhereFirmaId(firma.FirmaId);
        }

        public IQueryable<Contact> GetContact_WhereFirmaId(int firmaId)
        {
            // Filters through the Firma navigation property.
            var contacts = DossierContext.Contact.Where(el => el.Firma.FirmaId == firmaId);
            return contacts;
        }

        public Contact GetContact_WhereId(int contactId)
        {
            return DossierContext.Contact.Where(el => el.ContactId == contactId).FirstOrDefault();
        }

        public async Task<Contact> GetContact_WhereIdAsync(int contactId)
        {
            return
                await DossierContext.Contact.Where(el => el.ContactId == contactId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Eager-loads the address with its country code and both firm groups for every firm of
        /// type T, sorted by name.
        /// </summary>
        public IQueryable<T> GetFirma_All2<T>() where T : Firma
        {
            return
                DossierContext.Firma.OfType<T>()
                              .Include(i => i.Adres)
                              .Include(i => i.Adres.LandIsoCode)
                              .Include(i => i.FirmaGroep1)
                              .Include(i => i.FirmaGroep2)
                              .OrderBy(el => el.Naam)
                              .AsQueryable();
        }

        /// <summary>
        /// The FirmaIncludeAddressInLists setting decides whether addresses are eager-loaded. Any
        /// exception while reading the settings, including a null setting object, falls back to the
        /// query without addresses.
        /// </summary>
        public IQueryable<T> GetFirma_All<T>() where T : Firma
        {
            try
            {
                var instelling = GetInstelling();
                if (instelling.FirmaIncludeAddressInLists)
                {
                    // Include is applied on the base Firma set before OfType narrows it to T.
                    return
                        DossierContext.Firma.Include(i => i.Adres)
                                      .OfType<T>()
                                      .OrderBy(i => i.Naam);
                }
                return DossierContext.Firma.OfType<T>().OrderBy(i => i.Naam);
            }
            catch (Exception)
            {
                return DossierContext.Firma.OfType<T>().OrderBy(i => i.Naam);
            }
        }

        public IQueryable<T> GetFirma_All_IncludeBoekhouding<T>() where T : Firma
        {
            // Delegates eager loading of accounting data to the IncludeBoekhouding extension and
            // applies no ordering.
            return DossierContext.Firma.OfType<T>().IncludeBoekhouding();
        }

        #endregion

    }
}
