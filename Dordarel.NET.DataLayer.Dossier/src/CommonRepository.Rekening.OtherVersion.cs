/*
 * Reads articles, VAT ISO codes and ledger accounts (Rekening) from DossierContext. It does this
 * as query methods on the partial CommonRepository. Most single-account lookups take a
 * RekeningDefinition constant, cut it to its first six characters, and match that exactly against
 * Nummer, returning the first row or null when none exists. Many lookups come in sync/async pairs
 * with identical filters, so a change to one must be mirrored in the other. Methods that return
 * IQueryable only build the query; it runs when the caller enumerates it, so the context must
 * still be alive at that moment.
 */
using System;
using System.Linq;
using System.Data.Entity;
using Dordarel.NET.Domain.Dossier;
using System.Threading.Tasks;
using Dordarel.NET.Common;


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        // Artikel

        public IQueryable<Artikel> GetArtikel_WhereOmschrijving(string omschrijving)
        {
            // A null omschrijving throws here. Both the search term and each stored description
            // are uppercased, so the Contains match ignores letter case.
            omschrijving = omschrijving.ToUpper();
            // The second from clause joins each article to its descriptions, giving one row per
            // matching description; an article with two matching descriptions appears twice at
            // this point.
            var query = from artikel in DossierContext.Artikel.IncludeBasic()
                        from artOmschrijving in artikel.ArtikelOmschrijving
                        where artOmschrijving.Omschrijving.ToUpper().Contains(omschrijving)
                        select artikel;

            // Distinct removes the duplicate articles produced by the join, and the ordering is
            // applied afterwards so the final list is sorted by Artikelcode.
            return query.Distinct().OrderBy(i => i.Artikelcode);
        }

        public IQueryable<Artikel> GetArtikels_WhereKostenplaatsIdAndProjectId(int kostenplaatsId, int projectId)
        {
            // Descriptions are eager-loaded with each article; no OrderBy is applied, so the order
            // of the results is not fixed.
            return DossierContext.Artikel.Include(i => i.ArtikelOmschrijving).Where(i => i.KostenplaatsId == kostenplaatsId && i.ProjectId == projectId);
        }

        //  All queries rondom BTWisoCode (getter methods)
        public IQueryable<BTWisoCode> GetBTWisoCode_All()
        {
            // Passes straight through to the context's own query for all codes.
            return DossierContext.GetBTWisoCode_All();
        }

        public IQueryable<BTWisoCode> GetBTWisoCode_WhereNotIsNational()
        {
            // Returns the non-national codes sorted by their code value.
            return DossierContext.BTWisoCode.Where(bic => bic.IsNational == false).OrderBy(bic => bic.BTWisoCode1);
        }

        /// <summary>
        /// Lets a caller tell zero, one or several national codes apart; the single-result method
        /// below only takes the first match, which is unordered when several exist.
        /// </summary>
        public int GetBTWisoCodeCount_WhereIsNational()
        {
            return DossierContext.BTWisoCode.Where(el => el.IsNational == true).Count();
        }

        public BTWisoCode GetBTWisoCode_WhereIsNational()
        {
            // Returns null when no code is marked national.
            return DossierContext.BTWisoCode.Where(el => el.IsNational == true).FirstOrDefault();
        }

        public BTWisoCode GetBTWisoCode(string bTWisoCode1)
        {
            // Exact match on the code value; null when nothing matches.
            return DossierContext.BTWisoCode.Where(el => el.BTWisoCode1 == bTWisoCode1).FirstOrDefault();
        }

        public Task<BTWisoCode> GetBTWisoCodeAsync(string bTWisoCode1)
        {
            // Async twin of GetBTWisoCode with the same filter; the task yields null when nothing
            // matches.
            return DossierContext.BTWisoCode.Where(el => el.BTWisoCode1 == bTWisoCode1).FirstOrDefaultAsync();
        }

        //  All queries rondom Rekening (getter methods)

        public IQueryable<Rekening> GetRekening_All()
        {
            // Eager-loads the BTW code and the three classification levels. Sorting is on the
            // Nummer string, so for example "10" sorts before "9".
            return DossierContext.Rekening.
                Include(i => i.BTWcode).Include(i => i.RekeningKlasse).
                Include(i => i.RekeningGroep).
                Include(i => i.RekeningSubgroep).
                OrderBy(re => re.Nummer);
        }

        public IQueryable<Rekening> GetRekening_All2()
        {
            // Lighter variant of GetRekening_All that only loads the BTW code.
            return DossierContext.Rekening.
                Include(i => i.BTWcode).
                OrderBy(re => re.Nummer);
        }

        public IQueryable<Rekening> GetRekening_All_Verkoop()
        {
            // Keeps accounts whose number begins with either RekeningDefinition prefix, loading
            // the BTW code and the linked private account for each.
            return DossierContext.Rekening.Include(i => i.BTWcode).Include(i => i.PriveRekening).Where(i => i.Nummer.StartsWith(RekeningDefinition.Opbrengsten) || i.Nummer.StartsWith(RekeningDefinition.Warrant_lt_1_year)).OrderBy(i => i.Nummer);
        }

        public IQueryable<Rekening> GetRekening_NotDagboeken()
        {
            // Delegates to the context's own filter.
            return DossierContext.GetRekening_NotDagboeken();
        }

        /// <summary>
        /// The comparison is on strings, so a number longer than six characters that begins with
        /// the upper prefix compares greater than that prefix and falls outside the range.
        /// </summary>
        public IQueryable<Rekening> GetRekening_PreferenceVerkoopboek()
        {
            // The bounds use the first six characters, so this returns every account from the
            // revenue prefix up to and including the other operating income prefix.
            return DossierContext.Rekening
                .Where(el => el.Nummer.CompareTo(RekeningDefinition.VerkopenOmzet.Substring(0, 6)) >= 0 &&
                        el.Nummer.CompareTo(RekeningDefinition.VerkopenAndereBedrijfsOpbrengsten.Substring(0, 6)) <= 0)
                .OrderBy(el => el.Nummer);
        }

        public Rekening GetRekening_Omzet()
        {
            // Only an account stored with exactly these six characters matches; a longer number
            // starting with them does not. Returns null when the account is absent.
            string nummer = RekeningDefinition.VerkopenOmzet.Substring(0, 6);
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public Rekening GetRekening_AankopenHandelsGoederen()
        {
            // Same exact six-character match, taken from the purchases-of-goods constant.
            string nummer = RekeningDefinition.AankopenHandelsGoederen.Substring(0, 6);
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public Rekening GetRekening_FinancieleKortingVerkoop(FinancieleKortingTypeRol financieleKortingType1)
        {
            // Geen returns null without touching the database; Kredietbeperking selects the
            // credit-restriction sales account; every other enum value falls through to the
            // cash-discount sales account.
            if (financieleKortingType1 == FinancieleKortingTypeRol.Geen)
                return null;
            else if (financieleKortingType1 == FinancieleKortingTypeRol.Kredietbeperking)
            {
                return this.GetRekening_KredietbeperkingVerkoop();
            }
            else
            {
                return this.GetRekening_KortingKontantVerkoop();
            }
        }

        public Rekening GetRekening_KortingKontantVerkoop()
        {
            // Looked up through the same six-character exact match as the other account helpers.
            string nummer = RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, 6);
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_KortingKontantVerkoopAsync()
        {
            string nummer = RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, 6);
            // Async twin of GetRekening_KortingKontantVerkoop; keep both filters identical.
            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_KredietbeperkingVerkoop()
        {
            // This sales credit-restriction account is also what GetRekening_Kredietbeperking
            // returns for a positive amount.
            string nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_KredietbeperkingVerkoopAsync()
        {
            string nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            // Async twin of GetRekening_KredietbeperkingVerkoop.
            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_VerschuldigdeBTW()
        {
            // Exact six-character match on the VerschuldigdeBTW constant; null when absent.
            string nummer = RekeningDefinition.VerschuldigdeBTW.Substring(0, 6);
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_VerschuldigdeBTWAsync()
        {
            string nummer = RekeningDefinition.VerschuldigdeBTW.Substring(0, 6);
            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_AftrekbareBTW()
        {
            // Exact six-character match on the AftrekbareBTW constant; null when absent.
            string nummer = RekeningDefinition.AftrekbareBTW.Substring(0, 6);
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_AftrekbareBTWAsync()
        {
            string nummer = RekeningDefinition.AftrekbareBTW.Substring(0, 6);
            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_KortingKontant(decimal bedrag)
        {
            // The empty initial value is always replaced by one of the two branches before the
            // query runs.
            string nummer = "";
            // Only a strictly positive amount picks the positive account. For example, 12.50 uses
            // KortingKontantPositief, while 0 and -3 both use KortingKontantNegatief.
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.KortingKontantPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.KortingKontantNegatief.Substring(0, 6);
            }

            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_KortingKontantAsync(decimal bedrag)
        {
            // Async twin of GetRekening_KortingKontant with the same sign rule.
            string nummer = "";
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.KortingKontantPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.KortingKontantNegatief.Substring(0, 6);
            }

            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_Betalingsverschil(decimal bedrag)
        {
            // The empty initial value is always overwritten by the branch below.
            string nummer = "";
            // Sign rule as in GetRekening_KortingKontant: 0.01 goes to the positive account, while
            // 0 and below go to the negative one.
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.BetalingsverschilPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.BetalingsverschilNegatief.Substring(0, 6);
            }

            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_BetalingsverschilAsync(decimal bedrag)
        {
            // Async twin of GetRekening_Betalingsverschil; keep the branch identical.
            string nummer = "";
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.BetalingsverschilPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.BetalingsverschilNegatief.Substring(0, 6);
            }

            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_Kredietbeperking(decimal bedrag)
        {
            string nummer = "";
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.AankopenKredietbeperking.Substring(0, 6);
            }

            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekening_KredietbeperkingAsync(decimal bedrag)
        {
            string nummer = "";
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.AankopenKredietbeperking.Substring(0, 6);
            }

            var result = await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
            return result;
        }

        public Rekening GetRekening_BTWvoorschot()
        {
            // Exact six-character match on the BTWvoorschot constant.
            string nummer = RekeningDefinition.BTWvoorschot.Substring(0, 6);
            return DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        public async Task<Rekening> GetRekening_BTWvoorschotAsync()
        {
            string nummer = RekeningDefinition.BTWvoorschot.Substring(0, 6);
            return await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
        }

        public Rekening GetRekening_Geldbeweging()
        {
            // Exact six-character match on the Geldbeweging constant.
            string nummer = RekeningDefinition.Geldbeweging.Substring(0, 6);
            return DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        public async Task<Rekening> GetRekening_GeldbewegingAsync()
        {
            string nummer = RekeningDefinition.Geldbeweging.Substring(0, 6);
            return await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
        }

        public Rekening GetRekening_TerugvordbareBTWbankkosten()
        {
            // The name says Terugvordbare, but the lookup uses the AftrekbareBTWbankkosten
            // constant.
            string nummer = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, 6);
            return DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        public async Task<Rekening> GetRekening_TerugvordbareBTWbankkostenAsync()
        {
            string nummer = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, 6);
            return await DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
        }

        public Rekening GetRekening_WhereNummer(string nummer)
        {
            // Unlike the helpers above, the caller's number is compared in full with no
            // six-character cut; no ordering is applied.
            var result = DossierContext.Rekening.Where(el => el.Nummer == nummer).FirstOrDefault();
            return result;
        }

        public Rekening GetInstelling_RekeningAankoop()
        {
            // The settings record is read first, and the number of its configured purchase account
            // is then used to fetch that account from the Rekening set.
            var instelling = DossierContext.GetInstelling();

            var result = DossierContext.Rekening.
                Where(el => el.Nummer == instelling.RekeningAankoop.Nummer).
                FirstOrDefault();
            return result;
        }

        public Rekening GetInstelling_RekeningVerkoop()
        {
            // Same two-step lookup as GetInstelling_RekeningAankoop, using the configured sales
            // account instead.
            var instelling = DossierContext.GetInstelling();

            var result = DossierContext.Rekening.
                Where(el => el.Nummer == instelling.RekeningVerkoop.Nummer).
                FirstOrDefault();
            return result;
        }

        public IQueryable<Rekening> GetRekening_Investering()
        {
            // This is a plain string prefix test, so "2", "20" and "2100" all match, sorted as
            // strings.
            var result = DossierContext.Rekening.
                Where(el => el.Nummer.StartsWith("2")).
                OrderBy(re => re.Nummer);
            return result;
        }

        public Rekening GetRekeningPrive_WhereNummer(string nummer)
        {
            // Finds the account by its full number and returns its linked private account. The
            // result is null when no account has that number or when the account has no private
            // account linked.
            var result = DossierContext.Rekening.Include(el => el.PriveRekening).Include(el => el.PriveRekening.BTWcode)
                .Where(el => el.Nummer == nummer)
                .Select(el => el.PriveRekening)
                .FirstOrDefault();
            return result;
        }

        public async Task<Rekening> GetRekeningPrive_WhereNummerAsync(string nummer)
        {
            // Async twin of GetRekeningPrive_WhereNummer; keep the includes and the filter
            // identical.
            var result = await DossierContext.Rekening.Include(el => el.PriveRekening).Include(el => el.PriveRekening.BTWcode)
                .Where(el => el.Nummer == nummer)
                .Select(el => el.PriveRekening)
                .FirstOrDefaultAsync();
            return result;
        }
    }
}
