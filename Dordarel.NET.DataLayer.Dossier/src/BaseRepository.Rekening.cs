/*
 * Runs queries for VAT codes, articles, VAT ISO codes and ledger accounts (Rekening) against the
 * shared DossierContext. Methods that return IQueryable are not run until the caller enumerates
 * them, so callers can filter further; their Include paths load related entities when that
 * happens. Single-entity methods run at once through FirstOrDefault and return null when nothing
 * matches. Most fixed-account lookups take the first six characters of a RekeningDefinition
 * constant and match an account number exactly, and GetRekening_FinancieleKortingVerkoop routes to
 * two of them.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        public BTWcode GetBTWcode_WhereBTWcode(string bTWcode, DagboekRollen dagboekRol)
        {
            // The enum is turned into its byte value before the query, so the expression compares
            // the byte DagboekRol column with a plain value.
            byte rol = (byte)dagboekRol;
            // Both the role and the code must match; with no OrderBy, which row comes back when
            // several match is not fixed.
            return this.DossierContext.BTWcode.Where(el => el.DagboekRol == rol && el.BTWcode1 == bTWcode).FirstOrDefault();
        }

        public IQueryable<Artikel> GetArtikel_All()
        {
            // Eager-loads descriptions, group and account; ordering is on Artikelcode as stored,
            // so string codes sort character by character.
            return this.DossierContext.Artikel.Include(i => i.ArtikelOmschrijving).Include(i => i.ArtikelGroep).Include(i => i.Rekening).OrderBy(el => el.Artikelcode);
        }

        /// <summary>
        /// Same as GetArtikel_All but also loads the article's VAT code.
        /// </summary>
        public IQueryable<Artikel> GetArtikel_All2()
        {
            return this.DossierContext.Artikel.Include(i => i.ArtikelOmschrijving).Include(i => i.ArtikelGroep).
                Include(i => i.Rekening).Include(i => i.BTWcode).OrderBy(el => el.Artikelcode);
        }

        /// <summary>
        /// Adds the group's own descriptions on top of GetArtikel_All2, so group names can be shown
        /// without extra queries.
        /// </summary>
        public IQueryable<Artikel> GetArtikel_All3()
        {
            return this.DossierContext.Artikel.Include(i => i.ArtikelOmschrijving).Include(i => i.ArtikelGroep).Include(i => i.ArtikelGroep.ArtikelGroepOmschrijving).
                Include(i => i.Rekening).Include(i => i.BTWcode).OrderBy(el => el.Artikelcode);
        }

        public Artikel GetArtikel_WhereId(int artikelid)
        {
            // The Select inside Include loads the Taal of every description, and
            // ArtikelGroep.Rekening loads the group's account.
            return this.DossierContext.Artikel.Include(i => i.ArtikelOmschrijving)
                .Include(i => i.ArtikelOmschrijving.Select(d => d.Taal))
                .Include(i => i.ArtikelGroep).Include(i => i.ArtikelGroep.Rekening).
                Include(i => i.ArtikelEenheid).Include(i => i.BTWcode).Include(i => i.Rekening).Where(el => el.ArtikelId == artikelid).FirstOrDefault();
        }


        /// <summary>
        /// Loads the same graph as GetArtikel_WhereId, but the database call is awaited instead of
        /// blocking.
        /// </summary>
        public async Task<Artikel> GetArtikel_WhereIdAsync(int artikelid)
        {
            return await this.DossierContext.Artikel.Include(i => i.ArtikelOmschrijving)
                .Include(i => i.ArtikelOmschrijving.Select(d => d.Taal))
                .Include(i => i.ArtikelGroep).Include(i => i.ArtikelGroep.Rekening).
                Include(i => i.ArtikelEenheid).Include(i => i.BTWcode).Include(i => i.Rekening).Where(el => el.ArtikelId == artikelid).FirstOrDefaultAsync();
        }

        public IQueryable<Artikel> GetArtikel_WhereOmschrijving(string omschrijving)
        {
            // A null argument throws here; uppercasing both sides makes the match ignore case, so
            // "kabel" finds a description "Netwerkkabel" as "KABEL" within "NETWERKKABEL".
            omschrijving = omschrijving.ToUpper();

            var artikel = this.DossierContext.Artikel.Include(i => i.ArtikelOmschrijving)
                .Include(i => i.ArtikelOmschrijving.Select(d => d.Taal))
                .Include(i => i.ArtikelGroep);

            // SelectMany pairs each article with each of its descriptions, so an article matching
            // in two languages appears twice; Distinct folds those back to one article before
            // sorting by Artikelcode.
            return artikel.SelectMany(el => el.ArtikelOmschrijving, (el, el2) => new { el, el2 })
                .Where(el => el.el2.Omschrijving.ToUpper().Contains(omschrijving)).Select(el => el.el).Distinct().OrderBy(el => el.Artikelcode);
        }

        public IQueryable<BTWisoCode> GetBTWisoCode_All()
        {
            // The query itself is built by the context's GetBTWisoCode_All.
            return this.DossierContext.GetBTWisoCode_All();
        }

        public IQueryable<BTWisoCode> GetBTWisoCode_WhereNotIsNational()
        {
            // Only codes with IsNational false, sorted on the code string.
            return this.DossierContext.BTWisoCode.Where(bic => bic.IsNational == false).OrderBy(bic => bic.BTWisoCode1);
        }


        public int GetBTWisoCodeCount_WhereIsNational()
        {
            // Counts the codes flagged national, letting a caller see whether zero, one or several
            // exist.
            return this.DossierContext.BTWisoCode.Where(el => el.IsNational == true).Count();
        }

        public BTWisoCode GetBTWisoCode_WhereIsNational()
        {
            // With no OrderBy, which national code is returned when more than one exists is not
            // fixed; null when none is flagged.
            return this.DossierContext.BTWisoCode.Where(el => el.IsNational == true).FirstOrDefault();
        }

        public BTWisoCode GetBTWisoCode(string bTWisoCode1)
        {
            return this.DossierContext.BTWisoCode.Where(el => el.BTWisoCode1 == bTWisoCode1).FirstOrDefault();
        }

        public IQueryable<Rekening> GetRekening_All()
        {
            // Sorting on Nummer is string order, so "100" comes before "20".
            return this.DossierContext.Rekening.Include(i => i.BTWcode).Include(i => i.RekeningKlasse).Include(i => i.RekeningGroep).Include(i => i.RekeningSubgroep).OrderBy(re => re.Nummer);
        }

        public IQueryable<Rekening> GetRekening_All2()
        {
            return this.DossierContext.Rekening.Include(i => i.BTWcode).OrderBy(re => re.Nummer);
        }

        public IQueryable<Rekening> GetRekening_All_Verkoop()
        {
            // Accounts whose number starts with either prefix, with their VAT code and linked
            // private account loaded.
            return this.DossierContext.Rekening.Include(i => i.BTWcode).Include(i => i.PriveRekening).Where(i => i.Nummer.StartsWith(RekeningDefinition.Opbrengsten) ||
              i.Nummer.StartsWith(RekeningDefinition.Warrant_lt_1_year)).OrderBy(i => i.Nummer);
        }

        public IQueryable<Rekening> GetRekening_NotDagboeken()
        {
            // The selection is defined by the context's GetRekening_NotDagboeken.
            return this.DossierContext.GetRekening_NotDagboeken();
        }
        public IQueryable<Rekening> GetRekening_PreferenceVerkoopboek()
        {
            // String comparison with inclusive six-character bounds: a number equal to the upper
            // bound plus extra digits compares greater than it and is left out, while one equal to
            // the lower bound plus digits is kept.
            return this.DossierContext.Rekening.Where(el => el.Nummer.CompareTo(RekeningDefinition.VerkopenOmzet.Substring(0, 6)) >= 0 && el.Nummer.CompareTo(RekeningDefinition.VerkopenAndereBedrijfsOpbrengsten.Substring(0, 6)) <= 0).OrderBy(el => el.Nummer);
        }

        public Rekening GetRekening_Omzet()
        {
            // Substring throws if the constant is shorter than six characters; the match is exact,
            // so an account whose number is longer than those six is not found and null is
            // returned.
            int nummerLen = 6;
            var nummer = RekeningDefinition.VerkopenOmzet.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_AankopenHandelsGoederen()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.AankopenHandelsGoederen.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_FinancieleKortingVerkoop(FinancieleKortingTypeRol financieleKortingType1)
        {
            // Geen returns null without querying; Kredietbeperking gives the sales credit
            // restriction account; every other value falls through to the cash discount account.
            if (financieleKortingType1 == FinancieleKortingTypeRol.Geen) return null;
            if (financieleKortingType1 == FinancieleKortingTypeRol.Kredietbeperking) return GetRekening_KredietbeperkingVerkoop();
            return GetRekening_KortingKontantVerkoop();
        }

        public Rekening GetRekening_KortingKontantVerkoop()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_KredietbeperkingVerkoop()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_VerschuldigdeBTW()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.VerschuldigdeBTW.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_AftrekbareBTW()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.AftrekbareBTW.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_KortingKontant(decimal bedrag)
        {
            int nummerLen = 6;
            var nummer = "";
            // Only a strictly positive amount picks the positive account; zero and negative
            // amounts both give KortingKontantNegatief.
            if (bedrag > 0) nummer = RekeningDefinition.KortingKontantPositief.Substring(0, nummerLen);
            else nummer = RekeningDefinition.KortingKontantNegatief.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_Betalingsverschil(decimal bedrag)
        {
            int nummerLen = 6;
            var nummer = "";
            // As with the discount lookup, 0m counts as not positive and selects
            // BetalingsverschilNegatief.
            if (bedrag > 0) nummer = RekeningDefinition.BetalingsverschilPositief.Substring(0, nummerLen);
            else nummer = RekeningDefinition.BetalingsverschilNegatief.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }


        public Rekening GetRekening_Kredietbeperking(decimal bedrag)
        {
            int nummerLen = 6;
            var nummer = "";
            // A positive amount maps to the sales credit restriction account; zero or negative
            // maps to the purchase one.
            if (bedrag > 0) nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, nummerLen);
            else nummer = RekeningDefinition.AankopenKredietbeperking.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_BTWvoorschot()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.BTWvoorschot.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }


        public Rekening GetRekening_Geldbeweging()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.Geldbeweging.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetRekening_TerugvordbareBTWbankkosten()
        {
            int nummerLen = 6;
            var nummer = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, nummerLen);

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer);
            return query.FirstOrDefault();
        }

        /// <summary>
        /// The given number is matched exactly as passed, with no six-character truncation.
        /// </summary>
        public Rekening GetRekening_WhereNummer(string nummer)
        {
            var query = this.DossierContext.Rekening.Where(el => el.Nummer == nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetInstelling_RekeningAankoop()
        {
            // The purchase account number is read from the dossier settings and then looked up
            // again in Rekening, so the result is an entity from this context's Rekening set.
            var instelling = this.DossierContext.GetInstelling();

            var query = this.DossierContext.Rekening.Where(el => el.Nummer == instelling.RekeningAankoop.Nummer);
            return query.FirstOrDefault();
        }

        public Rekening GetInstelling_RekeningVerkoop()
        {
            var instelling = this.DossierContext.GetInstelling();
            // Same pattern as GetInstelling_RekeningAkoop but for the sales account set in the
            // settings.
            var query = this.DossierContext.Rekening.Where(el => el.Nummer == instelling.RekeningVerkoop.Nummer);
            return query.FirstOrDefault();
        }

        public IQueryable<Rekening> GetRekening_Investering()
        {
            // Selects every account whose number begins with "2", sorted as strings.
            return this.DossierContext.Rekening.Where(el => el.Nummer.StartsWith("2")).OrderBy(el => el.Nummer);
        }

        public Rekening GetRekeningPrive_WhereNummer(string nummer)
        {
            // Select returns the private account linked to the numbered account, not the account
            // itself; null when the number is unknown or no private account is linked.
            return this.DossierContext.Rekening.Include(el => el.PriveRekening).Include(el => el.PriveRekening.BTWcode).
                Where(el => el.Nummer == nummer).Select(el => el.PriveRekening).FirstOrDefault();
        }

        public Rekening GetRekening_WhereId(int rekeningId)
        {
            // Looks up by primary key and loads the VAT code and private account with it.
            return this.DossierContext.Rekening.Include(i => i.BTWcode).Include(i => i.PriveRekening).Where(el => el.RekeningId == rekeningId).FirstOrDefault();
        }


        public IQueryable<Rekening> GetRekening_Verkoop()
        {
            // Unlike GetRekening_All_Verkoop, only the Opbrengsten prefix is used and nothing
            // related is loaded.
            string verkoop = RekeningDefinition.Opbrengsten;
            return this.DossierContext.Rekening.Where(el => el.Nummer.StartsWith(verkoop)).OrderBy(el => el.Nummer);
        }
    }
}
