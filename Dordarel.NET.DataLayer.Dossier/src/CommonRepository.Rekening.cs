namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Threading.Tasks;

    /// <summary>
    /// Contains all the public methods, which use the DossierContext object
    /// to execute the corresponding SQL statements.<br/>
    /// Each method performs a specific database operation.
    /// </summary>
    public partial class CommonRepository : IDisposable
    {
        #region Project

        /// <summary>
        /// Returns a project object defined by its Id
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns>Project object defined by its Id</returns>
        public async Task<Project> GetProjectAsync(int projectId)
        {
            // This returns null when no project has this id.
            return await this.DossierContext.Project.FirstOrDefaultAsync(i => i.ProjectId == projectId);
        }

        /// <summary>
        /// Returns a project object defined by its Code
        /// </summary>
        /// <param name="code"></param>
        /// <returns>Project object defined by its Code</returns>
        public async Task<Project> GetProject_WhereCodeAsync(string code)
        {
            // Both sides are upper-cased so the match ignores case, for example "ab12" finds a
            // project stored as "AB12". A null code throws here before any query runs.
            code = code.ToUpper();
            return await this.DossierContext.Project.FirstOrDefaultAsync(i => i.Code.ToUpper() == code);
        }

        #endregion Project

        #region Rekening

        /// <summary>
        /// Returns a list of all Rekening objects in the database
        /// </summary>
        /// <returns>All Rekening objects in the database</returns>
        public IQueryable<Rekening> GetRekening_All()
        {
            // The query runs only when the caller enumerates it, so the context must still be
            // alive then. The Includes load the linked BTW code, class, group and subgroup in that
            // same query.
            return DossierContext.Rekening
                .Include(i => i.BTWcode)
                .Include(i => i.RekeningKlasse)
                .Include(i => i.RekeningGroep)
                .Include(i => i.RekeningSubgroep)
                .OrderBy(re => re.Nummer);
        }

        /// <summary>
        /// This is a lighter variant of GetRekening_All that loads only the BTW code. Ordering is
        /// by the text of Nummer.
        /// </summary>
        public IQueryable<Rekening> GetRekening_All2()
        {
            return DossierContext.Rekening
                .Include(i => i.BTWcode)
                .OrderBy(re => re.Nummer);
        }

        /// <summary>
        /// Returns a list of all Rekening objects in the database
        /// that have a Nummer which starts with RekeningDefinition.Opbrengsten or Warrant_lt_1_year
        /// </summary>
        /// <returns>All Rekening objects in the database
        /// with the above digits</returns>
        public IQueryable<Rekening> GetRekening_All_Verkoop()
        {
            // Sales accounts are selected by prefix from two definitions. PriveRekening is loaded
            // so callers can reach the linked private account without another query.
            return DossierContext.Rekening
                .Include(i => i.BTWcode)
                .Include(i => i.PriveRekening)
                .Where(i => i.Nummer.StartsWith(RekeningDefinition.Opbrengsten) || i.Nummer.StartsWith(RekeningDefinition.Warrant_lt_1_year))
                .OrderBy(i => i.Nummer);
        }

        /// <summary>
        /// Returns a list of all the Rekening objects that do not belong to a dagboek
        /// </summary>
        /// <returns>All the Rekening objects that do not belong to a dagboek</returns>
        public IQueryable<Rekening> GetRekening_NotDagboeken()
        {
            // Which accounts count as belonging to a dagboek is decided entirely by the context
            // method.
            return this.DossierContext.GetRekening_NotDagboeken();
        }

        /// <summary>
        /// Returns a list of all Rekening objects in the database
        /// that have a Nummer not lower than RekeningDefinition.VerkopenOmzet
        /// and not higher than RekeningDefinition.VerkopenAndereBedrijfsOpbrengsten
        /// </summary>
        /// <returns>All Rekening objects in the database
        /// with the above numbers</returns>
        public IQueryable<Rekening> GetRekening_PreferenceVerkoopboek()
        {
            // Numbers are compared as text, so ordering only matches numeric order for numbers of
            // equal length. The result runs from the revenue prefix up to the other operating income
            // prefix; a longer number starting with that upper prefix sorts after it and is left out.
            return this.DossierContext.Rekening.Where(
                el => el.Nummer.CompareTo(RekeningDefinition.VerkopenOmzet.Substring(0, 6)) >=0
                && el.Nummer.CompareTo(RekeningDefinition.VerkopenAndereBedrijfsOpbrengsten.Substring(0, 6)) <= 0)
                .OrderBy(el => el.Nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenOmzet
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenOmzet</returns>
        public Rekening GetRekening_Omzet()
        {
            // Each definition must be at least six characters long, or Substring throws
            // ArgumentOutOfRangeException. Only the first six characters are matched exactly
            // against Nummer.
            string nummer = RekeningDefinition.VerkopenOmzet.Substring(0, 6);

            return this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenOmzet
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenOmzet</returns>
        public async Task<Rekening> GetRekening_OmzetAsync()
        {
            string nummer = RekeningDefinition.VerkopenOmzet.Substring(0, 6);

            return await this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.AankopenHandelsGoederen
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.AankopenHandelsGoederen</returns>
        public Rekening GetRekening_AankopenHandelsGoederen()
        {
            string nummer = RekeningDefinition.AankopenHandelsGoederen.Substring(0, 6);

            return this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.AankopenHandelsGoederen
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.AankopenHandelsGoederen</returns>
        public async Task<Rekening> GetRekening_AankopenHandelsGoederenAsync()
        {
            string nummer = RekeningDefinition.AankopenHandelsGoederen.Substring(0, 6);

            return await this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenOmzetKortingKontant or VerkopenKredietbeperking or null
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenOmzetKortingKontant or VerkopenKredietbeperking or null</returns>
        public Rekening GetRekening_FinancieleKortingVerkoop(FinancieleKortingTypeRol financieleKortingType1)
        {
            // No financial discount means no account, so null here is an expected result and not a
            // missing row.
            if (financieleKortingType1 == FinancieleKortingTypeRol.Geen) { return null; }
            if (financieleKortingType1 == FinancieleKortingTypeRol.Kredietbeperking) { return GetRekening_KredietbeperkingVerkoop(); }
            // Every type other than the two handled above falls back to the cash discount sales
            // account.
            return this.GetRekening_KortingKontantVerkoop(); // voor alle andere financielekorting types
        }


        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenOmzetKortingKontant
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenOmzetKortingKontant</returns>
        public Rekening GetRekening_KortingKontantVerkoop()
        {
            string nummer = RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, 6);
            return this.DossierContext.Rekening.FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenOmzetKortingKontant
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenOmzetKortingKontant</returns>
        public async Task<Rekening> GetRekening_KortingKontantVerkoopAsync()
        {
            string nummer = RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, 6);
            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenKredietbeperking
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenKredietbeperking</returns>
        public Rekening GetRekening_KredietbeperkingVerkoop()
        {
            string nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            return this.DossierContext.Rekening.FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerkopenKredietbeperking
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerkopenKredietbeperking</returns>
        public async Task<Rekening> GetRekening_KredietbeperkingVerkoopAsync()
        {
            string nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerschuldigdeBTW
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerschuldigdeBTW</returns>
        public Rekening GetRekening_VerschuldigdeBTW()
        {
            string nummer = RekeningDefinition.VerschuldigdeBTW.Substring(0, 6);
            return this.DossierContext.Rekening.FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.VerschuldigdeBTW
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.VerschuldigdeBTW</returns>
        public async Task<Rekening> GetRekening_VerschuldigdeBTWAsync()
        {
            string nummer = RekeningDefinition.VerschuldigdeBTW.Substring(0, 6);
            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.AftrekbareBTW
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.AftrekbareBTW</returns>
        public Rekening GetRekening_AftrekbareBTW()
        {
            string nummer = RekeningDefinition.AftrekbareBTW.Substring(0, 6);
            return this.DossierContext.Rekening.FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.AftrekbareBTW
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.AftrekbareBTW</returns>
        public async Task<Rekening> GetRekening_AftrekbareBTWAsync()
        {
            string nummer = RekeningDefinition.AftrekbareBTW.Substring(0, 6);
            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.KortingKontant
        /// </summary>
        /// <param name="bedrag">if the bedrag is positive, the Rekening Nummer will be correspond to a positive value, and vice versa.</param>
        /// <returns>Rekening object defined by RekeningDefinition.KortingKontant</returns>
        public Rekening GetRekening_KortingKontant(decimal bedrag)
        {
            string nummer = "";

            // A bedrag of exactly zero is not positive, so it selects the negative account.
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.KortingKontantPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.KortingKontantNegatief.Substring(0, 6);
            }

            return this.DossierContext.Rekening.FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.KortingKontant
        /// </summary>
        /// <param name="bedrag">if the bedrag is positive, the Rekening Nummer will be correspond to a positive value, and vice versa.</param>
        /// <returns>Rekening object defined by RekeningDefinition.KortingKontant</returns>
        public async Task<Rekening> GetRekening_KortingKontantAsync(decimal bedrag)
        {
            string nummer = "";

            if (bedrag > 0)
            {
                nummer = RekeningDefinition.KortingKontantPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.KortingKontantNegatief.Substring(0, 6);
            }

            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.Betalingsverschil
        /// </summary>
        /// <param name="bedrag">if the bedrag is positive, the Rekening Nummer will be correspond to a positive value, and vice versa.</param>
        /// <returns>Rekening object defined by RekeningDefinition.Betalingsverschil</returns>
        public Rekening GetRekening_Betalingsverschil(decimal bedrag)
        {
            string nummer = "";

            // Zero goes to the negative payment-difference account, as in the other sign-based
            // lookups.
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.BetalingsverschilPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.BetalingsverschilNegatief.Substring(0, 6);
            }

            // All matching rows share the same Nummer, so the ordering does not decide which one
            // is returned when duplicates exist.
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.Betalingsverschil
        /// </summary>
        /// <param name="bedrag">if the bedrag is positive, the Rekening Nummer will be correspond to a positive value, and vice versa.</param>
        /// <returns>Rekening object defined by RekeningDefinition.Betalingsverschil</returns>
        public async Task<Rekening> GetRekening_BetalingsverschilAsync(decimal bedrag)
        {
            string nummer = "";

            if (bedrag > 0)
            {
                nummer = RekeningDefinition.BetalingsverschilPositief.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.BetalingsverschilNegatief.Substring(0, 6);
            }

            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.Kredietbeperking
        /// </summary>
        /// <param name="bedrag">if the bedrag is positive, the Rekening Nummer will be correspond to a positive value, and vice versa.</param>
        /// <returns>Rekening object defined by RekeningDefinition.Kredietbeperking</returns>
        public Rekening GetRekening_Kredietbeperking(decimal bedrag)
        {
            string nummer = "";

            // A positive bedrag selects the sales account and anything else, zero included,
            // selects the purchases account.
            if (bedrag > 0)
            {
                nummer = RekeningDefinition.VerkopenKredietbeperking.Substring(0, 6);
            }
            else
            {
                nummer = RekeningDefinition.AankopenKredietbeperking.Substring(0, 6);
            }

            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.Kredietbeperking
        /// </summary>
        /// <param name="bedrag">if the bedrag is positive, the Rekening Nummer will be correspond to a positive value, and vice versa.</param>
        /// <returns>Rekening object defined by RekeningDefinition.Kredietbeperking</returns>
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

            return await this.DossierContext.Rekening.FirstOrDefaultAsync(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.BTWvoorschot
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.BTWvoorschot</returns>
        public Rekening GetRekening_BTWvoorschot()
        {
            string nummer = RekeningDefinition.BTWvoorschot.Substring(0, 6);
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.BTWvoorschot
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.BTWvoorschot</returns>
        public async Task<Rekening> GetRekening_BTWvoorschotAsync()
        {
            string nummer = RekeningDefinition.BTWvoorschot.Substring(0, 6);
            return await this.DossierContext.Rekening
                .Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer)
                .FirstOrDefaultAsync();
        }
        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.Geldbeweging
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.Geldbeweging</returns>
        public Rekening GetRekening_Geldbeweging()
        {
            string nummer = RekeningDefinition.Geldbeweging.Substring(0, 6);
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.Geldbeweging
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.Geldbeweging</returns>
        public async Task<Rekening> GetRekening_GeldbewegingAsync()
        {
            string nummer = RekeningDefinition.Geldbeweging.Substring(0, 6);
            return await this.DossierContext.Rekening
                .Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer)
                .FirstOrDefaultAsync();
        }
        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.AftrekbareBTWbankkosten
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.AftrekbareBTWbankkosten</returns>
        public Rekening GetRekening_TerugvordbareBTWbankkosten()
        {
            string nummer = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, 6);
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a Rekening object defined by RekeningDefinition.AftrekbareBTWbankkosten
        /// </summary>
        /// <returns>Rekening object defined by RekeningDefinition.AftrekbareBTWbankkosten</returns>
        public async Task<Rekening> GetRekening_TerugvordbareBTWbankkostenAsync()
        {
            string nummer = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, 6);
            return await this.DossierContext.Rekening.Where(el => el.Nummer == nummer).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns a Rekening object defined by nummer
        /// </summary>
        /// <returns>Rekening object defined by nummer</returns>
        public Rekening GetRekening_WhereNummer(string nummer)
        {
            // The number is matched exactly as given, with no cut to six characters, unlike the
            // definition-based lookups above.
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a the Rekening defined by Instelling.RekeningAankoop
        /// </summary>
        /// <returns>Rekening object defined by Instelling.RekeningAankoop</returns>
        public Rekening GetInstelling_RekeningAankoop()
        {
            // The settings row must exist and have RekeningAankoop set, or reading its Nummer
            // throws. The account is fetched again by number so that its BTWcode comes along.
            Instelling instelling = this.DossierContext.GetInstelling();
            return this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefault(el => el.Nummer == instelling.RekeningAankoop.Nummer);
        }

        /// <summary>
        /// Returns a the Rekening defined by Instelling.RekeningVerkoop
        /// </summary>
        /// <returns>Rekening object defined by Instelling.RekeningVerkoop</returns>
        public Rekening GetInstelling_RekeningVerkoop()
        {
            // The settings row must exist and have RekeningVerkoop set. The account is reloaded by
            // number so that BTWcode is included.
            Instelling instelling = this.DossierContext.GetInstelling();
            return this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefault(el => el.Nummer == instelling.RekeningVerkoop.Nummer);
        }

        /// <summary>
        /// Returns a the Rekening defined by Instelling.RekeningAankoop
        /// </summary>
        /// <returns>Rekening object defined by Instelling.RekeningAankoop</returns>
        public async Task<Rekening> GetInstelling_RekeningAankoopAsync()
        {
            // Same rule as the synchronous version: RekeningAankoop must be set on the settings
            // row.
            Instelling instelling = await this.DossierContext.GetInstellingAsync();
            return await this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefaultAsync(el => el.Nummer == instelling.RekeningAankoop.Nummer);
        }

        /// <summary>
        /// Returns a the Rekening defined by Instelling.RekeningVerkoop
        /// </summary>
        /// <returns>Rekening object defined by Instelling.RekeningVerkoop</returns>
        public async Task<Rekening> GetInstelling_RekeningVerkoopAsync()
        {
            // Same rule as the synchronous version: RekeningVerkoop must be set on the settings
            // row.
            Instelling instelling = await this.DossierContext.GetInstellingAsync();
            return await this.DossierContext.Rekening.Include(i => i.BTWcode).FirstOrDefaultAsync(el => el.Nummer == instelling.RekeningVerkoop.Nummer);
        }

        /// <summary>
        /// Returns a list of Rekening objects defined by the nummer "2...."
        /// </summary>
        /// <returns>Rekening objects defined by the nummer "2...."</returns>
        public IQueryable<Rekening> GetRekening_Investering()
        {
            // Every account whose number starts with "2" is returned, ordered as text.
            return this.DossierContext.Rekening.Where(
                el => el.Nummer.StartsWith("2")).OrderBy(el => el.Nummer);
        }

        /// <summary>
        /// Returns the private Rekening object of the Rekening defined by nummer
        /// </summary>
        /// <returns>Private Rekening object of the Rekening defined by nummer</returns>
        public Rekening GetRekeningPrive_WhereNummer(string nummer)
        {
            // This returns null both when no account has this number and when the account has no
            // private account linked.
            return DossierContext.Rekening.Include(el => el.PriveRekening).Include(el => el.PriveRekening.BTWcode).Where(el => el.Nummer == nummer).Select(el => el.PriveRekening).FirstOrDefault();
        }

        public async Task<Rekening> GetRekeningPrive_WhereNummerAsync(string nummer)
        {
            // This returns null when the number is unknown or no private account is linked, the
            // same as the synchronous version.
            return await DossierContext.Rekening
                .Include(el => el.PriveRekening)
                .Include(el => el.PriveRekening.BTWcode)
                .Where(el => el.Nummer == nummer)
                .Select(el => el.PriveRekening)
                .FirstOrDefaultAsync();
        }

        /// <summary>
        /// BTWcode and PriveRekening are loaded in the same query. The method returns null for an
        /// unknown id.
        /// </summary>
        public Rekening GetRekening_WhereId(int rekeningId)
        {
            return DossierContext.Rekening.Include(i => i.BTWcode).Include(i => i.PriveRekening).Where(i => i.RekeningId == rekeningId).FirstOrDefault();
        }

        public async Task<Rekening> GetRekening_WhereIdAsync(int rekeningId)
        {
            return await DossierContext.Rekening.Include(i => i.BTWcode).Include(i => i.PriveRekening).Where(i => i.RekeningId == rekeningId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns all rekening objects where rekeningnummer starts with RekeningDefinition.Opbrengsten.
        /// </summary>
        /// <returns>Verkoop Rekening objects</returns>
        public IQueryable<Rekening> GetRekening_Verkoop()
        {
            // StartsWith matches the whole Opbrengsten value as a prefix, so the value is not cut
            // to six characters here.
            string verkoop = RekeningDefinition.Opbrengsten;
            return this.DossierContext.Rekening
                .Where(el => el.Nummer.StartsWith(verkoop)).OrderBy(el => el.Nummer);
        }

        #endregion Rekening

        #region Rekening - wachtrekeningen

        /// <summary>
        /// Returns a Rekening object defined by WachtrekeningAlgemeen
        /// </summary>
        /// <returns>Rekening object defined by WachtrekeningAlgemeen</returns>
        public Rekening GetRekening_WachtrekeningAlgemeen()
        {
            // WachtrekeningAlgemeen must be at least six characters long, for the same Substring
            // reason as the other fixed accounts.
            string nummer = WachtrekeningAlgemeen.Substring(0, 6);
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefault();
        }

        /// <summary>
        /// Returns a Rekening object defined by WachtrekeningAlgemeen
        /// </summary>
        /// <returns>Rekening object defined by WachtrekeningAlgemeen</returns>
        public Task<Rekening> GetRekening_WachtrekeningAlgemeenAsync()
        {
            string nummer = WachtrekeningAlgemeen.Substring(0, 6);
            // The task from EF is returned directly, without await, so the query starts on the
            // calling thread before the caller awaits it.
            return this.DossierContext.Rekening.Where(el => el.Nummer == nummer).OrderBy(el => el.Nummer).FirstOrDefaultAsync();
        }


        #endregion Rekening - wachtrekeningen

        #region Rekening - Migration

        /// <summary>
        /// Returns the rekeningIds corresponding with the RekeningDefinition fields
        /// </summary>
        /// <returns>List rekeningIds</returns>
        public async Task<List<int>> GetRekeningIds_Fixed()
        {

            // Only public static fields are read, and constants count as static fields. Any new
            // field added to RekeningDefinition joins this list without further changes, but
            // properties and non-public fields are ignored.
            System.Reflection.FieldInfo[] f = typeof(RekeningDefinition).GetFields(
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);

            List<int> rekeningIds = new List<int>();

            foreach (System.Reflection.FieldInfo item in f)
            {
                // The value is padded with zeros before being cut to six characters, so shorter
                // definitions still give a full number: "41" becomes "410000", and "12345678"
                // becomes "123456". Every public static field must hold a non-null value, or
                // ToString throws before any lookup.
                string nummer = (item.GetValue(null).ToString() + "0000000").Substring(0, 6);
                // This runs one query per field. A definition with no matching account is skipped,
                // and two fields that cut to the same number add the same id twice.
                Rekening resultRekening = await this.DossierContext.Rekening.FirstOrDefaultAsync(i => i.Nummer == nummer);

                if (resultRekening != null)
                {
                    rekeningIds.Add(resultRekening.RekeningId);
                }
            }

            // Type.GetFields does not guarantee an order, so callers should treat the list as a
            // set of ids, not a sequence.
            return rekeningIds;
        }

        #endregion Rekening - Migration

        #region Rekening Groep

        /// <summary>
        /// Returns the RekeningGroep object corresponding with the groepcode (first 2 digits of Rekening nummer)
        /// </summary>
        /// <returns>The RekeningGroep object on the basis of the groepcode (first 2 digits of Rekening nummer)</returns>
        public RekeningGroep GetRekeningGroep_WhereGroep(string groep)
        {
            // Only the first two characters of groep are compared, so a full account number can be
            // passed, for example "123456" matches group "12".
            return this.DossierContext.RekeningGroep.Where(el => el.RekeningGroep1 == groep.Substring(0, 2)).FirstOrDefault();
        }

        /// <summary>
        /// Returns a list of all RekeningGroep objects
        /// </summary>
        /// <returns>All RekeningGroep objects</returns>
        public IQueryable<RekeningGroep> GetRekeningGroep_All()
        {
            // Group codes are ordered as text.
            return this.DossierContext.RekeningGroep.OrderBy(el => el.RekeningGroep1);
        }

        #endregion Rekening Groep

        #region Rekening Klasse

        /// <summary>
        /// Returns the RekeningKlasse object with the given klasse
        /// </summary>
        /// <returns>The RekeningKlasse object with the given klasse</returns>
        public RekeningKlasse GetRekeningKlasse_WhereKlasse(string klasse)
        {
            // Only the first character of klasse is compared, so a full account number can be
            // passed, for example "123456" matches class "1".
            return this.DossierContext.RekeningKlasse.Where(el => el.RekeningKlasse1 == klasse.Substring(0, 1)).FirstOrDefault();
        }

        /// <summary>
        /// Returns all RekeningKlasse objects, ascending according to klasse
        /// </summary>
        /// <returns>All RekeningKlasse objects</returns>
        public IQueryable<RekeningKlasse> GetRekeningKlasse_All()
        {
            // Class codes are ordered as text.
            return this.DossierContext.RekeningKlasse.OrderBy(el => el.RekeningKlasse1);
        }

        #endregion Rekening Klasse

    }
}
