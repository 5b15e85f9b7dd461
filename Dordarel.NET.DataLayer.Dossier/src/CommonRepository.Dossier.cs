/*
 * Read-only queries for a dossier's ledger detail lines, reminder-letter templates and a firm
 * listing, all run against the shared DossierContext. Most methods return an IQueryable that runs
 * only when the caller enumerates it, so callers can add filters or paging first. Include calls
 * load related rows in the same query so callers can read them without extra loads. The firm
 * listing applies optional filters in turn, then flattens each firm and its default contact into
 * one flat row.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Threading.Tasks;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.ReportViewModels;

    public partial class CommonRepository
    {
        #region GrootboekRekeningDetail

        /// <summary>
        /// Matches on the counter-booking's ledger account, not on the invoice itself, so entries
        /// for every invoice booked on that account are returned.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereFactuur(Factuur factuur)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == factuur.GrootboekRekeningId);
        }

        /// <summary>
        /// Only open entries (Openstaand) that are not simulations (Simulatie == 0) are returned,
        /// ordered by their ledger entry's date.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetOpenstaandeRekeningen_WhereRekening(int rekeningId)
        {
            // The filter reads el.Rekening without an Include, which works inside the query, but
            // Rekening is not loaded on the returned rows; only the ledger entry, its journal and
            // the cost centre are.
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.Kostenplaats)
                .Where(el => el.Rekening.RekeningId == rekeningId && el.Openstaand == true && el.Simulatie == 0)
                .OrderBy(el => el.GrootboekRekening.Datum);
        }

        /// <summary>
        /// Runs at once, unlike the IQueryable methods here, and returns null when no detail line
        /// has that id.
        /// </summary>
        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereId(long grootboekRekeningDetailId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.TegenboekingFactuur)
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId)
                .FirstOrDefault();
        }

        /// <summary>
        /// Loads the counter-booking's invoice together with its journal, firm and document type,
        /// so a listing of the account's lines can show them.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereGrootboekRekening(int grootboekRekeningId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Include(i => i.GrootboekRekening)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Dagboek)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Include(i => i.TegenboekingFactuur.DocumentType)
                .Where(el => el.GrootboekRekening.GrootboekRekeningId == grootboekRekeningId);
        }

        /// <summary>
        /// Counts on the foreign key column without loading any rows, and yields zero when the
        /// account has no detail lines.
        /// </summary>
        public Task<int> GetGrootboekRekeningDetailCount_WhereId(int grootboekRekeningId)
        {
            return this.DossierContext.GrootboekRekeningDetail
                .Where(i => i.GrootboekRekeningId == grootboekRekeningId)
                .CountAsync();
        }

        #endregion

        #region Herinneringsbrief

        /// <summary>
        /// Sorted by reminder level first and language second, so all languages of one level are
        /// listed together.
        /// </summary>
        public IQueryable<Herinneringsbrief> GetHerinneringsbrief_All()
        {
            return this.DossierContext.Herinneringsbrief
                .Include(i => i.Taal)
                .OrderBy(el => el.Teller)
                .ThenBy(el => el.TaalId);
        }

        /// <summary>
        /// Counts templates sharing this one's Teller and TaalId. A result above zero means that
        /// level and language pair is already taken.
        /// </summary>
        public int GetHerinneringsbrief_Count(Herinneringsbrief herinneringsbrief)
        {
            // Runs synchronously. A template already stored in the database matches itself and so
            // counts as one.
            return this.DossierContext.Herinneringsbrief
                .Where(el => el.Teller == herinneringsbrief.Teller && el.TaalId == herinneringsbrief.TaalId).Count();
        }

        public Task<Herinneringsbrief> GetHerinneringsbrief(short teller, int taalId)
        {
            // Completes with null when no template exists for that level and language pair.
            return this.DossierContext.Herinneringsbrief
                .Include(i => i.Taal)
                .FirstOrDefaultAsync(i => i.Teller == teller && i.TaalId == taalId);
        }

        /// <summary>
        /// Returns open sales invoices whose Teller is below 3, meaning those still due a further
        /// reminder. OfType narrows GrootboekRekening to the VerkoopFactuur rows.
        /// </summary>
        public IQueryable<VerkoopFactuur> GetHerinneringsbrief()
        {
            return this.DossierContext.GrootboekRekening
                .OfType<VerkoopFactuur>()
                .Where(el => el.Openstaand == true && el.Teller < 3);
        }

        /// <summary>
        /// T narrows Firma to one subtype through OfType. Filters are chosen by precedence:
        /// explicit FirmaIds win, otherwise SortMode 0 filters on a name range and any other mode
        /// on a number range. The group-code filters then apply in every case.
        /// </summary>
        public IQueryable<Firma_NAW_telefoon> GetFirma_NAW_telefoon<T>(Dordarel.NET.Dossier.Parameters.FirmaParameters param) where T : Firma
        {
            // These navigation properties are the ones the projection below reads: address and
            // country, status, both groups, contacts and language.
            IQueryable<T> firmaQuery = this.DossierContext.Firma.OfType<T>()
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Include(i => i.FirmaStatus)
                .Include(i => i.FirmaGroep1)
                .Include(i => i.FirmaGroep2)
                .Include(i => i.Contact)
                .Include(i => i.Taal);
            // A non-empty id list replaces the range filters entirely, so VanNaam, TotNaam,
            // VanNummer and TotNummer are then ignored.
            if (param.FirmaIds != null && param.FirmaIds.Any())
            {
                firmaQuery = firmaQuery.Where(i => param.FirmaIds.Contains(i.FirmaId));
            }
            else if (param.SortMode == 0)
            {
                // Both bounds are upper-cased before the comparison. An empty VanNaam becomes "",
                // which orders before or equal to every name, so it sets no lower bound. For
                // example, VanNaam "b" and TotNaam "d" keep names from "B" up to "D" as passed
                // through ExtendForFilter.
                string vanNaam = string.IsNullOrEmpty(param.VanNaam) ? "" : param.VanNaam.ToUpper();
                string totNaam = (string.IsNullOrEmpty(param.TotNaam) ? "" : param.TotNaam.ToUpper()).ExtendForFilter();
                firmaQuery = firmaQuery.Where(el => string.Compare(el.Naam, vanNaam) >= 0 && string.Compare(el.Naam, totNaam) <= 0);
            }
            else
            {
                // Each number bound is optional. A null bound leaves that side open, and with both
                // null every number passes.
                if (param.VanNummer != null)
                    firmaQuery = firmaQuery.Where(el => el.Nummer >= param.VanNummer);
                if (param.TotNummer != null)
                    firmaQuery = firmaQuery.Where(el => el.Nummer <= param.TotNummer);
            }
            // A substring match: a code of "A" keeps firms whose group code contains "A" anywhere.
            if (!string.IsNullOrEmpty(param.FirmaGroep1_Code))
                firmaQuery = firmaQuery.Where(el => el.FirmaGroep1.Code.Contains(param.FirmaGroep1_Code));
            if (!string.IsNullOrEmpty(param.FirmaGroep2_Code))
                firmaQuery = firmaQuery.Where(el => el.FirmaGroep2.Code.Contains(param.FirmaGroep2_Code));

            // let takes the first contact flagged IsDefault. When there is none, every contact
            // field falls back to 0 or "" instead of failing.
            return from el in firmaQuery
                   let default_contact = el.Contact.FirstOrDefault(el2 => el2.IsDefault == true)
                   select new Firma_NAW_telefoon
                   {
                       // Missing status or language default to 1. Woonplaats joins postcode and
                       // municipality with a space. BTWnummer gets the ISO code and a space as a
                       // prefix only when a code exists, so "BE" and "123" give "BE 123", and an
                       // empty code gives "123".
                       FirmaId = el.FirmaId,
                       Nummer = el.Nummer,
                       Naam = el.Naam,
                       SortNaam = el.SortNaam,
                       Aanhef = el.Aanhef,
                       Adres = el.Adres.Adres1,
                       Adres2 = el.Adres.Adres2,
                       LandIsoCode2 = el.Adres.LandIsoCode.LandIsoCode2,
                       Land = el.Adres.LandIsoCode.Omschrijving,
                       Woonplaats = el.Adres.PostCode + " " + el.Adres.Gemeente,
                       ContactId = (default_contact == null ? 0 : default_contact.ContactId),
                       Contact_Naam = (default_contact == null ? "" : default_contact.Naam),
                       Telefoon = (default_contact == null ? "" : default_contact.Telefoon),
                       Fax = (default_contact == null ? "" : default_contact.Fax),
                       GSM = (default_contact == null ? "" : default_contact.GSM),
                       Email = (default_contact == null ? "" : default_contact.Email),
                       Status = el.FirmaStatus == null ? (byte)1 : el.FirmaStatus.Status,
                       TaalId = el.Taal == null ? 1 : el.Taal.TaalId,
                       DocumentDeliveryMethod = el.DocumentDeliveryMethod,
                       IsBTWplichtig = el.IsBTWplichtig,
                       BTWnummer = (string.IsNullOrEmpty(el.BTWisoCode1) ? "" : el.BTWisoCode1 + " ") + el.BTWnummer
                   };
        }
        #endregion
    }
}
