/*
 * A partial repository class that answers read-only lookups over its DossierContext: country ISO
 * codes, account groups, classes and subgroups, tax roles, VAT codes and their dated rates,
 * article units, languages, article groups with their translations, and articles. Methods
 * returning IQueryable only build a query, which runs when the caller enumerates it, so callers
 * can still filter, page or order it. Single-entity methods run the query at once with
 * FirstOrDefault or FirstOrDefaultAsync and return null when nothing matches. The VAT-rate queries
 * all start from GetBTWcodeVoeten_All and narrow it by journal role and date. The article queries
 * build their eager loading by nesting IncludeArtikels helpers.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.DataLayer.Utils;
using Dordarel.NET.Dossier.ReportVM;
using SystemWebApi.DataContracts;
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region LandIsoCoden
        /// <summary>Opzoeken van het nationaliteitslandNu
        /// </summary>
        /// <returns></returns>
        public LandIsoCode GetLandIsoCode_WhereNational()
        {
            // Passes the lookup to the context, which decides which country counts as national.
            return this.DossierContext.GetLandIsoCode_WhereNational();
        }
        public Task<LandIsoCode> GetLandIsoCode_WhereNationalAsync()
        {
            return this.DossierContext.GetLandIsoCode_WhereNationalAsync();
        }
        /// <summary>Opzoeken van het Landiso code 2
        /// </summary>
        /// <returns></returns>
        public LandIsoCode GetLandIsoCode_WhereLandIsoCode2(string landIsoCode2)
        {
            // The two-letter code is handed to the context unchanged, so any case or trimming
            // rules are the context's.
            return this.DossierContext.GetLandIsoCode_WhereLandIsoCode2(landIsoCode2);
        }

        #endregion

        #region Rekening

        #region RekeningGroep


        /// <summary>
        /// Only the first two characters of groep are matched, so "6120" finds group "61". The
        /// input must therefore be at least two characters long.
        /// </summary>
        public RekeningGroep GetRekeningGroep_WhereGroep(string groep)
        {
            RekeningGroep rekeningGroep = this.DossierContext.RekeningGroep.Where(el => el.RekeningGroep1 == groep.Substring(0, 2)).FirstOrDefault();
            return rekeningGroep;
        }
        /// <summary>
        /// Ordered by group code, and deferred until the caller enumerates it.
        /// </summary>
        public IQueryable<RekeningGroep> GetRekeningGroep_All()
        {
            return from el in this.DossierContext.RekeningGroep
                   orderby el.RekeningGroep1
                   select el;
        }
        #endregion
        #region RekeningKlasse
        /// <summary>
        /// Matches the first character only, so "6120" finds class "6". The input must not be
        /// empty.
        /// </summary>
        public RekeningKlasse GetRekeningKlasse_WhereKlasse(string klasse)
        {
            RekeningKlasse rekeningKlasse = this.DossierContext.RekeningKlasse.Where(el => el.RekeningKlasse1 == klasse.Substring(0, 1)).FirstOrDefault();
            return rekeningKlasse;
        }
        public IQueryable<RekeningKlasse> GetRekeningKlasse_All()
        {
            return from el in this.DossierContext.RekeningKlasse
                   orderby el.RekeningKlasse1
                   select el;
        }
        #endregion
        #region RekeningSubgroep
        /// <summary>
        /// Matches the first three characters, so "6120" finds subgroup "612". The input must hold
        /// at least three characters.
        /// </summary>
        public RekeningSubgroep GetRekeningSubgroep_WhereSubgroep(string subgroep)
        {
            RekeningSubgroep rekeningSubgroep = this.DossierContext.RekeningSubgroep.Where(el => el.RekeningSubgroep1 == subgroep.Substring(0, 3)).FirstOrDefault();
            return rekeningSubgroep;
        }
        public IQueryable<RekeningSubgroep> GetRekeningSubgroep_All()
        {
            return from el in this.DossierContext.RekeningSubgroep
                   orderby el.RekeningSubgroep1
                   select el;
        }
        #endregion
        #endregion
        #region TaksRol
        /// <summary>
        /// Opzoeken van alle TaksRollen
        /// </summary>
        /// <returns></returns>
        public IQueryable<TaksRol> GetTaksRol_All()
        {
            // Eager-loads each tax role's Rekening, so the account can be read after the context
            // has run the query.
            return from el in this.DossierContext.TaksRol.Include(i => i.Rekening) select el;
        }

        public Task<TaksRol> GetTaksRol_WhereId(int taksRolId)
        {
            // Loads the role together with its Rekening. The task yields null for an unknown id.
            return this.DossierContext.TaksRol.Include(i => i.Rekening).Where(el => el.TaksRolId == taksRolId).FirstOrDefaultAsync();
        }


        #endregion
        #region BTWCodeVoeten
        /// <summary>
        /// Welke BTW-codes zijn er te vinden voor een bepaald dagboek
        /// </summary>
        /// <param name="dagboekRol"></param>
        /// <returns></returns>
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRol(DagboekRollen dagboekRol)
        {
            // The enum is cast to byte because BTWcode.DagboekRol is compared as a byte. The byte
            // overload below builds the same query from the raw value.
            byte rol = (byte)dagboekRol;
            return from el in GetBTWcodeVoeten_All()
                   where el.BTWcode.DagboekRol == rol
                   select el;
        }
        /// <summary>
        /// Welke BTW-codes zijn er te vinden voor een bepaald dagboek
        /// </summary>
        /// <param name="dagboekRol"></param>
        /// <returns></returns>
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRol(byte dagboekRol)
        {
            return from el in GetBTWcodeVoeten_All()
                   where el.BTWcode.DagboekRol == dagboekRol
                   select el;
        }
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_All()
        {
            // Base query for every rate method in this region, so any filtering the context
            // applies here carries through to all of them.
            return this.DossierContext.GetBTWcodeVoeten_All();
        }



        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRolAndDateDistinct(DagboekRollen dagboekRol, DateTime datum)
        {
            // Keeps only rates that already apply on the given day. Using datum.Date drops the
            // time of day, so a rate starting on that same day still counts even when datum
            // carries a time.
            var temp = GetBTWcodeVoeten_WhereDagboekRol(dagboekRol).Where(el => el.Geldigheidsdatum <= datum.Date);
            // Groups by VAT code and keeps the newest remaining rate per code. Example: a code
            // with rates from day A and a later day B, queried on a date between A and B, keeps
            // only the A row, because B was removed by the filter above.
            var temp2 = from i in temp
                        group i by i.BTWcodeId into g
                        select g.OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault();
            return temp2;

        }
        public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRolDistinct(DagboekRollen dagboekRol)
        {
            // No date filter here, so each code yields its newest rate even if that rate only
            // applies from a future day.
            var temp = GetBTWcodeVoeten_WhereDagboekRol(dagboekRol);
            var temp2 = from i in temp
                        group i by i.BTWcodeId into g
                        select g.OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault();
            return temp2;
        }
        public BTWcodeVoeten GetBTWcodeVoeten(int bTWcodeVoetenId)
        {
            // Runs at once and returns null when no rate has this id.
            return this.DossierContext.GetBTWcodeVoeten_All().FirstOrDefault(el => el.BTWcodeVoetenId == bTWcodeVoetenId);
        }
        public Task<BTWcodeVoeten> GetBTWcodeVoetenAsync(int bTWcodeVoetenId)
        {
            return this.DossierContext.GetBTWcodeVoeten_All().FirstOrDefaultAsync(el => el.BTWcodeVoetenId == bTWcodeVoetenId);
        }

        public BTWcodeVoeten GetActiveBTWcodeVoeten(int btwCodeId, DateTime geldigheidsdatum)
        {
            // Choosing the rate that applies on geldigheidsdatum is left to the context.
            return this.DossierContext.GetActiveBTWcodeVoeten(btwCodeId, geldigheidsdatum);
        }

        public Task<BTWcodeVoeten> GetActiveBTWcodeVoetenAsync(int btwCodeId, DateTime geldigheidsdatum)
        {
            return this.DossierContext.GetActiveBTWcodeVoetenAsync(btwCodeId, geldigheidsdatum);
        }


        public BTWcodeVoeten GetBTWcodeVoeten_ExemptFromVat(Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRollen, DateTime datum)
        {
            var rol = (byte)dagboekRollen;
            // Narrows the rates to the journal role before calling the
            // GetBTWcodeVoeten_ExemptFromVat extension on the query. The role and date are passed
            // on as well, and the result is cast to a single BTWcodeVoeten.
            return (BTWcodeVoeten)this.DossierContext.GetBTWcodeVoeten_All().Where(el => el.BTWcode.DagboekRol == rol).GetBTWcodeVoeten_ExemptFromVat(dagboekRollen, datum);

        }

        public async Task<BTWcodeVoeten> GetBTWcodeVoeten_ExemptFromVatAsync(Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRollen, DateTime datum)
        {
            // Runs the synchronous lookup on a thread-pool thread instead of using an EF async
            // query, so it uses the same DossierContext from that thread.
            return await Task.Run(() =>
            {
                return GetBTWcodeVoeten_ExemptFromVat(dagboekRollen, datum);
            });
        }




        #endregion


        #region Artikel

        #region ArtikelEenheid
        /// <summary>
        /// Ophalen Artikels(eenheden)
        /// </summary>
        /// <returns></returns>
        public IQueryable<ArtikelEenheid> GetArtikelEenheid_All()
        {
            // Ordered alphabetically by unit name.
            return from el in this.DossierContext.ArtikelEenheid orderby el.Eenheid select el;
        }
        public ArtikelEenheid GetArtikelEenheid_WhereId(int artikelEenheidId)
        {
            // Returns null when the id is unknown.
            return this.DossierContext.ArtikelEenheid.Where(el => el.ArtikelEenheidId == artikelEenheidId).FirstOrDefault();
        }
        public async Task<ArtikelEenheid> GetArtikelEenheid_WhereIdAsync(int artikelEenheidId)
        {
            return await this.DossierContext.ArtikelEenheid.Where(el => el.ArtikelEenheidId == artikelEenheidId).FirstOrDefaultAsync();
        }

        public async Task<ArtikelEenheid> GetArtikelEenheid_WhereEenheidAsync(string eenheid)
        {
            // Both sides are lower-cased, so "KG" finds "kg". The eenheid argument must not be
            // null.
            eenheid = eenheid.ToLower();
            return await this.DossierContext.ArtikelEenheid.Where(el => el.Eenheid.ToLower() == eenheid).FirstOrDefaultAsync();
        }
        #endregion

        #region Taal
        #region Seed
        public IQueryable<Taal> GetTaal_All()
        {
            // Ordered by id rather than by name.
            return from el in this.DossierContext.Taal orderby el.TaalId select el;
        }

        public Taal GetTaal_WhereOmschrijving(string taalOmschrijving)
        {
            // Matches the description exactly as stored, with no case folding.
            return this.DossierContext.Taal.Where(el => el.Omschrijving == taalOmschrijving).FirstOrDefault();
        }
        public Taal GetTaal(int taalId)
        {
            return this.DossierContext.Taal.Where(el => el.TaalId == taalId).FirstOrDefault();
        }

        public Task<Taal> GetTaaldAsync(int taalId)
        {
            return this.DossierContext.Taal.Where(el => el.TaalId == taalId).FirstOrDefaultAsync();
        }

        public Task<Taal> GetTaal_DefaultAsync()
        {
            // Treats the language with TaalId 1 as the default. The task yields null if that row
            // is missing.
            return this.DossierContext.Taal.Where(el => el.TaalId == 1).FirstOrDefaultAsync();
        }



        #endregion




        #endregion
        #region ArtikelOmschrijving

        /// <summary>
        /// Haal van een artikelgroep de omschrijvingen op
        /// </summary>
        /// <param name="artikelGroep"></param>
        /// <returns>Hierdocr worden alle talenaanwezig als IQueryable geretourneerd</returns>
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroep(ArtikelGroep artikelGroep)
        {
            // Returns the group's descriptions in every language, each with its Taal loaded.
            // artikelGroep must not be null, because its id is read when the query is built.
            return this.DossierContext.ArtikelGroepOmschrijving
                                       .Include(i => i.Taal)
                                        .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId);
        }
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroepAndTaal(ArtikelGroep artikelGroep, Taal taal)
        {
            // Narrows to one language by id, so at most the descriptions for that language remain.
            return this.DossierContext.ArtikelGroepOmschrijving
                                       .Include(i => i.Taal)
                                        .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId && ago.Taal.TaalId == taal.TaalId);
        }
        public IQueryable<ArtikelGroepOmschrijving> GetArtikelGroupOmschrijving_WhereArtikelGroepAndTaalOmschrijving(ArtikelGroep artikelGroep, string taalOmschrijving)
        {
            // Selects the language by its description text instead of its id. The match follows
            // the database's string comparison.
            return this.DossierContext.ArtikelGroepOmschrijving
                                       .Include(i => i.Taal)
                                        .Where(ago => ago.ArtikelGroep.ArtikelGroepId == artikelGroep.ArtikelGroepId && ago.Taal.Omschrijving == taalOmschrijving);
        }




        #endregion
        #region ArtikelGroep


        public IQueryable<ArtikelGroep> GetArtikelGroep_All()
        {
            // Loads the account, the descriptions and each description's language in one query,
            // ordered by group code.
            return from el in this.DossierContext.ArtikelGroep.Include(i => i.Rekening)
                                                               .Include(i => i.ArtikelGroepOmschrijving)
                                                               .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                   orderby el.Groep select el;
        }
        public ArtikelGroep GetArtikelGroep_WhereId(int id)
        {
            // Uses the same includes as the list query, so a single group arrives with its
            // translations ready to read.
            return this.DossierContext.ArtikelGroep.Include(i => i.Rekening)
                                                    .Include(i => i.ArtikelGroepOmschrijving)
                                                    .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                                                    .Where(el => el.ArtikelGroepId == id).FirstOrDefault();
        }
        public Task<ArtikelGroep> GetArtikelGroep_WhereIdAsync(int id)
        {
            return this.DossierContext.ArtikelGroep.Include(i => i.Rekening)
                                                    .Include(i => i.ArtikelGroepOmschrijving)
                                                    .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                                                    .Where(el => el.ArtikelGroepId == id).FirstOrDefaultAsync();
        }
        public Task<ArtikelGroep> GetArtikelGroep_WhereGroepAsync(string groep)
        {
            // Both sides are upper-cased, so the group code matches regardless of case. groep must
            // not be null.
            groep = groep.ToUpper();
            return this.DossierContext.ArtikelGroep.Include(i => i.Rekening)
                                                   .Include(i => i.ArtikelGroepOmschrijving)
                                                   .Include(i => i.ArtikelGroepOmschrijving.Select(d => d.Taal))
                                                   .Where(el => el.Groep.ToUpper() == groep).FirstOrDefaultAsync();
        }


        #endregion

        #region BTWcode
        public IQueryable<BTWcode> GetBTWcode_All()
        {
            // Returned unfiltered and unordered; callers add their own conditions.
            return this.DossierContext.BTWcode;
        }
        public BTWcode GetBTWcode(int id)
        {
            return this.DossierContext.BTWcode.Where(el => el.BTWcodeId == id).FirstOrDefault();
        }

        public IQueryable<BTWcode> GetBTWcode_WhereDagboekRol(DagboekRollen dagboekRol)
        {
            byte rol = (byte)dagboekRol;
            // Keeps only the VAT codes that belong to the given journal role, compared as a byte.
            var temp = from bc in this.DossierContext.BTWcode
                       where bc.DagboekRol == rol
                       select bc;
            return temp;
        }

        public BTWcode GetInstelling_BTWcodeAankoop()
        {
            // Reads the settings row. When there is no settings row, or it has no purchase VAT
            // code, the method returns null.
            Instelling instelling = this.DossierContext.GetInstelling();
            // Loads the code again from the BTWcode set by the id found in the settings.
            if (instelling != null && instelling.BTWcodeAankoop != null) return this.DossierContext.BTWcode.Where(el => el.BTWcodeId == instelling.BTWcodeAankoop.BTWcodeId).FirstOrDefault();
            else return null;
        }

        public BTWcode GetInstelling_BTWcodeVerkoop()
        {
            Instelling instelling = this.DossierContext.GetInstelling();
            // Same pattern as the purchase lookup, using the sales VAT code from the settings.
            if (instelling != null && instelling.BTWcodeVerkoop != null) return this.DossierContext.BTWcode.Where(el => el.BTWcodeId == instelling.BTWcodeVerkoop.BTWcodeId).FirstOrDefault();
            else return null;
        }

        public BTWcode GetBTWcode_WhereBTWcode(string bTWcode, Dordarel.NET.Dossier.Parameters.DagboekRollen dagboekRol)
        {
            byte rol = (byte)dagboekRol;
            // The code text is matched together with the role, so the same code string can resolve
            // to different rows for different journal roles.
            return (from el in this.DossierContext.BTWcode
                    where el.DagboekRol == rol && el.BTWcode1 == bTWcode
                    select el).FirstOrDefault();

        }

        #endregion Artikel
        #region Artikel
        /// <summary>
        /// Haalt alle artikels van de huidige context op, met extra info
        /// </summary>
        /// <returns></returns>
        public IQueryable<Artikel> GetArtikel_All()
        {
            // Applies the basic includes, then orders the articles by article code.
            return IncludeArtikels.IncludeBasic(this.DossierContext.Artikel).OrderBy(el => el.Artikelcode);
        }

        public IQueryable<Artikel> GetArtikel4Reports()
        {
            // Uses the report-specific includes and applies no ordering.
            return (IncludeArtikels.Include4Reports(DossierContext.Artikel));
        }

        /// <summary>
        /// Haal van alle artikels van de huidge context met voorraad op, ook de include-tabellen worden meegenomen
        /// </summary>
        /// <returns></returns>
        public IQueryable<Artikel> GetArtikel_IncludeVoorraad()
        {
            // Adds the stock includes on top of the basic ones, then keeps only articles whose
            // HasVoorraad is true.
            return from el in IncludeArtikels.IncludeVoorraad(IncludeArtikels.IncludeBasic(this.DossierContext.Artikel)) where el.HasVoorraad select el;
        }
        /// <summary>
        /// Haal van een artikel met hetgegeven id op, ook de include-tabellen worden meegenomen
        /// </summary>
        /// <param name="artikelid"></param>
        /// <returns></returns>
        public Artikel GetArtikel_WhereId(int artikelid)
        {
            // The include helpers are nested, innermost first: basic, stock, companies, then
            // taxes. This loads the fullest article graph in this class for a single id.
            Artikel currentartikel = IncludeArtikels.IncludeArtikelTaksen(IncludeArtikels.IncludeArtikelFirmas(IncludeArtikels.IncludeVoorraad(IncludeArtikels.IncludeBasic(this.DossierContext.Artikel)))).Where(el => el.ArtikelId == artikelid).FirstOrDefault();
            return currentartikel;
        }

        public async Task<Artikel> GetArtikel_WhereIdAsync(int artikelid)
        {
            // Uses the same include chain as GetArtikel_WhereId, but awaits FirstOrDefaultAsync
            // instead of blocking.
            Artikel currentartikel = await IncludeArtikels.IncludeArtikelTaksen(IncludeArtikels.IncludeArtikelFirmas(IncludeArtikels.IncludeVoorraad(IncludeArtikels.IncludeBasic(this.DossierContext.Artikel)))).Where(el => el.ArtikelId == artikelid).FirstOrDefaultAsync();
            return currentartikel;
        }

        public async Task<Artikel> GetArtikelAsync(string artikelCode, int? artikelGroepId, int? kostenplaatsId, int? projectId)
        {
            // Upper-casing both sides makes the code match case-insensitive. artikelCode must not
            // be null.
            artikelCode = artikelCode.ToUpper();
            // All three nullable ids must equal the arguments. When several articles match,
            // ordering by Teller descending picks the one with the highest Teller.
            var artikels = this.DossierContext.Artikel.Where(el => el.Artikelcode.ToUpper() == artikelCode && el.ArtikelGroepId == artikelGroepId && el.KostenplaatsId == kostenplaatsId && el.ProjectId == projectId).OrderByDescending(el => el.Teller);
            // Any runs a separate synchronous query before the async fetch, so a match costs two
            // database round trips. An empty result returns null on the else branch.
            if (artikels.Any())
            {
                return await artikels.FirstOrDefaultAsync();
            }
            else
                return null;
        }


        public async Task<Artikel> GetArtikelLight_WhereIdAsync(int artikelid)
        {
            // Loads only the article row with no includes, which suits callers that need scalar
            // fields only.
            Artikel currentartikel = await this.DossierContext.Artikel.Where(el => el.ArtikelId == artikelid).FirstOrDefaultAsync();
            return currentartikel;
        }

        public async Task<Artikel> GetArtikel_IncludeVoorraad_WhereIdAsync(int artikelid)
        {
            // Loads stock data but skips the basic includes, unlike GetArtikel_IncludeVoorraad.
            Artikel currentartikel = await IncludeArtikels.IncludeVoorraad(this.DossierContext.Artikel).Where(el => el.ArtikelId == artikelid).FirstOrDefaultAsync();
            return currentartikel;
        }

        #endregion Artikel
        #endregion
    }
}
