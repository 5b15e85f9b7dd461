/*
 * Provides read-only lookups on the dossier's reference data through the Entity Framework context
 * DossierContext: document types, payment terms, countries, the account classification, tax roles,
 * VAT codes with their dated rate versions, article units and groups, and languages. Methods that
 * return IQueryable let callers add filters, paging or ordering before the database is hit.
 * Methods that return a single entity run the query at once with FirstOrDefault and give null when
 * nothing matches. Several VAT-rate queries chain onto GetBTWcodeVoeten_All, narrowing by journal
 * role and then keeping one version per code.
 */
using Dordarel.NET.Common;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Finds the document type marked as default for the booking role within the given journal
        /// role, or null if none is flagged default. The enum is cast to a byte local first so the
        /// lambda compares the byte column against a plain captured value.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBoekingAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Boeking.Boeking;
            return DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault == true).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Same lookup as GetDocumentTypeBoekingAsync, but for the opening-balance document role.
        /// </summary>
        public Task<DocumentType> GetDocumentTypeBeginsaldo_of_balansAsync(byte dagboekRol)
        {
            byte documentRol = (byte)DocumentRollen_Boeking.Beginsaldo_of_balans;
            return DossierContext.DocumentType.Where(i => i.DocumentRol == documentRol && i.DagboekRol == dagboekRol && i.IsDefault == true).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns the description text of one document type in one language, or null when that
        /// language has no description row.
        /// </summary>
        public string GetDocumentTypeOmschrijving_WhereTaalIdAndDocumentTypeId(int taalId, int documentTypeId)
        {
            return DossierContext.DocumentTypeOmschrijving
                                .Include(i => i.Taal)
                                .Where(i => i.TaalId == taalId && i.DocumentTypeId == documentTypeId)
                                .Select(i => i.Omschrijving)
                                .FirstOrDefault();
        }

        /// <summary>
        /// Eager-loads every language description of the document type together with it; returns
        /// null for an unknown id.
        /// </summary>
        public DocumentType GetDocumentType_WhereId(int id)
        {
            return DossierContext.DocumentType
                               .Include(i => i.DocumentTypeOmschrijving)
                               .FirstOrDefault(i => i.DocumentTypeId == id);
        }

        /// <summary>
        /// Eager-loads each payment term's descriptions and their languages; the trailing Select is
        /// an identity projection, so the result stays a composable query over all payment terms.
        /// </summary>
        public IQueryable<BetalingsVoorwaarde> GetBetalingsVoorwaarde_All()
        {
            return DossierContext.BetalingsVoorwaarde
                .Include(i => i.BetalingsVoorwaardeOmschrijving)
                .Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal))
                .Select(bc => bc);
        }

        /// <summary>
        /// Matches the payment-term code exactly and returns it with descriptions and languages
        /// loaded, or null.
        /// </summary>
        public BetalingsVoorwaarde GetBetalingsVoorwaarde_WhereBetalingsVoorwaarde1(string betalingsVoorwaarde1)
        {
            return DossierContext.BetalingsVoorwaarde
                .Include(i => i.BetalingsVoorwaardeOmschrijving)
                .Include(i => i.BetalingsVoorwaardeOmschrijving.Select(d => d.Taal))
                .FirstOrDefault(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1);
        }

        /// <summary>
        /// A missing language falls back to TaalId 1, the same row GetTaal_Default treats as
        /// default; for example ("X", null) queries the description of code "X" with TaalId 1.
        /// </summary>
        public string GetBetalingsVoorwaardeOmschrijving_WhereBetalingsVoorwaarde1_TaalId(string betalingsVoorwaarde1, int? taalId)
        {
            if (!taalId.HasValue)
            {
                taalId = 1;
            }

            return DossierContext.BetalingsVoorwaardeOmschrijving
                                .Where(el => el.BetalingsVoorwaarde1 == betalingsVoorwaarde1 && el.TaalId == taalId)
                                .Select(el => el.Omschrijving)
                                .FirstOrDefault();
        }

        public IQueryable<LandIsoCode> GetLandIsoCode_All()
        {
            return DossierContext.GetLandIsoCode_All();
        }

        public LandIsoCode GetLandIsoCode_WhereBTWisoCode(string bTWisoCode)
        {
            // Rows without a VAT ISO code are excluded before the code is compared, so only
            // countries that carry one can match.
            return GetLandIsoCode_All().FirstOrDefault(el => el.BTWisoCode != null && el.BTWisoCode.BTWisoCode1 == bTWisoCode);
        }

        public IQueryable<LandIsoCode> GetLandIsoCodeNotNational_All()
        {
            // Lists countries whose VAT ISO code is flagged as not national, sorted by the
            // two-letter country code.
            return DossierContext.LandIsoCode
                    .Include(i => i.BTWisoCode)
                    .Where(el => el.BTWisoCode.IsNational == false)
                    .OrderBy(el => el.LandIsoCode2);
        }

        public LandIsoCode GetLandIsoCode_WhereNational()
        {
            return DossierContext.GetLandIsoCode_WhereNational();
        }

        public LandIsoCode GetLandIsoCode_WhereLandIsoCode2(string landIsoCode2)
        {
            return DossierContext.GetLandIsoCode_WhereLandIsoCode2(landIsoCode2);
        }

        /// <summary>
        /// Only the first two characters of the argument are compared. Together with the klasse
        /// (one character) and subgroep (three characters) lookups below, a number such as "6100"
        /// resolves to klasse "6", groep "61" and subgroep "610".
        /// </summary>
        public RekeningGroep GetRekeningGroep_WhereGroep(string groep)
        {
            return DossierContext.RekeningGroep
                .Where(el => el.RekeningGroep1 == groep.Substring(0, 2))
                .FirstOrDefault();
        }

        /// <summary>
        /// Ordered by group code; nothing runs until the caller enumerates.
        /// </summary>
        public IQueryable<RekeningGroep> GetRekeningGroep_All()
        {
            return DossierContext.RekeningGroep
                                  .OrderBy(el => el.RekeningGroep1)
                                  ;
        }

        /// <summary>
        /// Compares just the first character of the argument with the class code.
        /// </summary>
        public RekeningKlasse GetRekeningKlasse_WhereKlasse(string klasse)
        {
            return DossierContext.RekeningKlasse
                .Where(el => el.RekeningKlasse1 == klasse.Substring(0, 1))
                .FirstOrDefault();
        }

        public IQueryable<RekeningKlasse> GetRekeningKlasse_All()
        {
            return DossierContext.RekeningKlasse
                .OrderBy(el => el.RekeningKlasse1)
                ;
        }

        /// <summary>
        /// Compares the first three characters of the argument with the subgroup code.
        /// </summary>
        public RekeningSubgroep GetRekeningSubgroep_WhereSubgroep(string subgroep)
        {
            return DossierContext.RekeningSubgroep
                .Where(el => el.RekeningSubgroep1 == subgroep.Substring(0, 3))
                .FirstOrDefault();
        }

        public IQueryable<RekeningSubgroep> GetRekeningSubgroep_All()
        {
            return DossierContext.RekeningSubgroep
                .OrderBy(el => el.RekeningSubgroep1);
        }

        public IQueryable<TaksRol> GetTaksRol_All()
        {
            return DossierContext.TaksRol.Select(el => el);
        }

        /// <summary>
        /// Passing false returns the tax roles not flagged for automatic creation; true returns
        /// those that are.
        /// </summary>
        public IQueryable<TaksRol> GetTaksRol_WithAutoCreate(bool autoCreate)
        {
            return DossierContext.TaksRol.Where(el => el.AutoCreate == autoCreate);
        }

        /// <summary>
        /// Keeps every dated rate version whose parent VAT code belongs to the given journal role;
        /// the methods below pick one version per code from this set.
        /// </summary>
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRol(DagboekRollen dagboekRol)
        {
            byte rol = (byte)dagboekRol;

            return GetBTWcodeVoeten_All()
                    .Where(el => el.BTWcode.DagboekRol == rol);
        }

        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_All()
        {
            return DossierContext.GetBTWcodeVoeten_All();
        }

        /// <summary>
        /// Drops versions that start after the given day (its time part is ignored), then groups by
        /// VAT code and keeps the version with the latest start date. For a code with versions
        /// starting on day A and a later day B, a date between A and B yields A's version, and a
        /// date on or after B yields B's. Codes with no version started by that day are left out.
        /// </summary>
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRolAndDateDistinct(DagboekRollen dagboekRol, DateTime datum)
        {
            return GetBTWcodeVoeten_WhereDagboekRol(dagboekRol)
                    .Where(el => el.Geldigheidsdatum <= datum.Date)
                    .GroupBy(i => i.BTWcodeId)
                    .Select(i => i.OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault());
        }

        /// <summary>
        /// Same one-per-code grouping without a date bound, so each code yields its newest version
        /// even when that version starts in the future.
        /// </summary>
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRolDistinct(DagboekRollen dagboekRol)
        {
            return GetBTWcodeVoeten_WhereDagboekRol(dagboekRol)
                    .GroupBy(i => i.BTWcodeId)
                    .Select(i => i.OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault());
        }

        /// <summary>
        /// Searches all rate versions by primary key; null when not found.
        /// </summary>
        public BTWcodeVoeten GetBTWcodeVoeten(int bTWcodeVoetenId)
        {
            return DossierContext.GetBTWcodeVoeten_All().FirstOrDefault(el => el.BTWcodeVoetenId == bTWcodeVoetenId);
        }

        /// <summary>
        /// Asynchronous form of GetBTWcodeVoeten with the same filter and null result.
        /// </summary>
        public Task<BTWcodeVoeten> GetBTWcodeVoetenAsync(int bTWcodeVoetenId)
        {
            return DossierContext.GetBTWcodeVoeten_All().FirstOrDefaultAsync(el => el.BTWcodeVoetenId == bTWcodeVoetenId);
        }

        /// <summary>
        /// Delegates to the context to choose the version of the code in force at the given date.
        /// </summary>
        public BTWcodeVoeten GetActiveBTWcodeVoeten(int btwCodeId, DateTime geldigheidsdatum)
        {
            return DossierContext.GetActiveBTWcodeVoeten(btwCodeId, geldigheidsdatum);
        }

        public Task<BTWcodeVoeten> GetActiveBTWcodeVoetenAsync(int btwCodeId, DateTime geldigheidsdatum)
        {
            return DossierContext.GetActiveBTWcodeVoetenAsync(btwCodeId, geldigheidsdatum);
        }

        /// <summary>
        /// Only the sales journal is handled; any other role returns null without a query. A
        /// version qualifies when it belongs to a sales VAT code, is valid by the given day, has
        /// empty invoice and credit-note grid fields, a zero rate and UNCL 5305 category "E". The
        /// descending date ordering makes the newest qualifying version win; the leading ordering
        /// by role changes nothing once the filter fixes the role.
        /// </summary>
        public BTWcodeVoeten GetBTWcodeVoeten_ExemptFromVat(DagboekRollen dagboekRol, DateTime datum)
        {
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
            {
                byte rol = (byte)dagboekRol;
                return DossierContext.GetBTWcodeVoeten_All()
                                    .OrderBy(i => i.BTWcode.DagboekRol).ThenByDescending(i => i.Geldigheidsdatum)
                                    .FirstOrDefault(el => el.BTWcode.DagboekRol == rol && el.Geldigheidsdatum <= datum.Date && el.RoosterFactuur == "" && el.RoosterCreditnota == "" && el.BTWvoet.BTWvoet1 == 0 && el.IsoCode5305 == "E");
            }

            return null;
        }

        public IQueryable<ArtikelEenheid> GetArtikelEenheid_All()
        {
            // Units sorted by their unit name.
            return DossierContext.ArtikelEenheid.OrderBy(el => el.Eenheid);
        }

        public ArtikelEenheid GetArtikelEenheid_WhereId(int artikelEenheidId)
        {
            return DossierContext.ArtikelEenheid.FirstOrDefault(el => el.ArtikelEenheidId == artikelEenheidId);
        }

        public IQueryable<Taal> GetTaal_All()
        {
            return DossierContext.GetTaal_All();
        }

        public Taal GetTaal_WhereOmschrijving(string taalOmschrijving)
        {
            return DossierContext.GetTaal_WhereOmschrijving(taalOmschrijving);
        }

        public Taal GetTaal_WhereId(int taalId)
        {
            return DossierContext.GetTaal_WhereId(taalId);
        }

        /// <summary>
        /// The default language is fixed as the row with TaalId 1; null if that row is absent.
        /// </summary>
        public Taal GetTaal_Default()
        {
            return DossierContext.Taal
                                .Where(el => el.TaalId == 1).FirstOrDefault();
        }

        /// <summary>
        /// Matches on the group's id rather than the instance, so a group object loaded elsewhere
        /// still finds its descriptions, across all languages.
        /// </summary>
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroep(ArtikelGroep artikelGroep)
        {
            return DossierContext.ArtikelGroepOmschrijving
                    .Include(i => i.Taal)
                    .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId);
        }

        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroepAndTaal(ArtikelGroep artikelGroep, Taal taal)
        {
            return DossierContext.ArtikelGroepOmschrijving
                    .Include(i => i.Taal)
                    .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId && ago.Taal.TaalId == taal.TaalId);
        }

        /// <summary>
        /// Selects the language by its description text instead of its id.
        /// </summary>
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroepAndTaalOmschrijving(ArtikelGroep artikelGroep, string taalOmschrijving)
        {
            return DossierContext.ArtikelGroepOmschrijving
                    .Include(i => i.Taal)
                    .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId && ago.Taal.Omschrijving == taalOmschrijving);
        }

        public IQueryable<ArtikelGroep> GetArtikelGroep_All()
        {
            // Loads each group's ledger account and its descriptions with languages, ordered by
            // group code.
            return DossierContext.ArtikelGroep
                    .Include(i => i.Rekening)
                    .Include(i => i.ArtikelGroepOmschrijving)
                    .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                    .OrderBy(el => el.Groep);
        }

        public ArtikelGroep GetArtikelGroep_WhereId(int id)
        {
            return DossierContext.ArtikelGroep
                    .Include(i => i.Rekening)
                    .Include(i => i.ArtikelGroepOmschrijving)
                    .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                    .Where(el => el.ArtikelGroepId == id)
                    .FirstOrDefault();
        }

        public IQueryable<BTWcode> GetBTWcode_All()
        {
            return DossierContext.BTWcode;
        }

        public BTWcode GetBTWcode(int id)
        {
            return DossierContext.BTWcode.FirstOrDefault(el => el.BTWcodeId == id);
        }

        /// <summary>
        /// Narrows VAT codes to one journal role, again via a byte local compared with the byte
        /// column.
        /// </summary>
        public IQueryable<BTWcode> GetBTWcode_WhereDagboekRol(DagboekRollen dagboekRol)
        {
            byte rol = (byte)dagboekRol;

            return DossierContext.BTWcode.Where(bc => bc.DagboekRol == rol);
        }

        /// <summary>
        /// Returns null when there is no settings row or it has no purchase VAT code. Otherwise the
        /// code is read again from the BTWcode set by its id, instead of returning the settings
        /// navigation property.
        /// </summary>
        public BTWcode GetInstelling_BTWcodeAankoop()
        {
            var instelling = DossierContext.GetInstelling();
            if (instelling != null && instelling.BTWcodeAankoop != null)
            {
                return DossierContext.BTWcode.FirstOrDefault(el => el.BTWcodeId == instelling.BTWcodeAankoop.BTWcodeId);
            }
            return null;
        }

        /// <summary>
        /// Sales counterpart of GetInstelling_BTWcodeAankoop, with the same null cases and re-read
        /// by id.
        /// </summary>
        public BTWcode GetInstelling_BTWcodeVerkoop()
        {
            var instelling = DossierContext.GetInstelling();
            if (instelling != null && instelling.BTWcodeVerkoop != null)
            {
                return DossierContext.BTWcode.FirstOrDefault(el => el.BTWcodeId == instelling.BTWcodeVerkoop.BTWcodeId);
            }
            return null;
        }
    }
}
