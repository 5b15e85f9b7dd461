/*
 * Runs read-only queries on the dossier's Entity Framework context for invoices, invoice texts,
 * document type descriptions, letterheads, addresses, article descriptions and fiscal years.
 * Methods that return IQueryable load related entities through Include and leave filtering and
 * ordering to the database until the caller enumerates. The single-entity lookups use
 * FirstOrDefault and give null when nothing matches. The fiscal-year helpers build on each other:
 * day counts first resolve a Boekjaar for a date, then take its first day and its
 * last-day-plus-one from its Boekmaand rows.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier {
  public partial class BaseRepository : IDisposable {

    #region Repository Methodes

    #region Factuur

    /// <summary>
    /// OfType narrows the GrootboekRekening set to Factuur rows. Both bounds are inclusive, and
    /// either Debet or Credit may fall in the range. For example, min 100 and max 200 keep an open
    /// invoice with Debet 150 and drop one with Credit 250. If min is greater than max, nothing
    /// matches.
    /// </summary>
    public IQueryable<Factuur> GetOpenstaandeFacturen_WhereBedrag(decimal minbedrag, decimal maxbedrag) {

      var facturen = (DossierContext.GrootboekRekening.OfType<Factuur>()
          .Include(i => i.Dagboek)
          .Include(i => i.Firma)
          .Include(i => i.DocumentType)
          .Include(i => i.TegenboekingGrootboekRekeningDetail)
        );

      // Open invoices come back sorted by Boekmaand1 and then by Nummer.
      // GetOpenstaandeFacturen_WhereFirmaId uses the same order.
      return
        facturen
        .Where(el =>
                  (el.Debet >= minbedrag && el.Debet <= maxbedrag && el.Openstaand == true) ||
                  (el.Credit >= minbedrag && el.Credit <= maxbedrag && el.Openstaand == true)
              )
        .OrderBy(el => el.Boekmaand1)
        .ThenBy(el => el.Nummer);
    }

    /// <summary>
    /// Filters by the related Firma's key rather than by an amount, and keeps only rows with
    /// Openstaand true.
    /// </summary>
    public IQueryable<Factuur> GetOpenstaandeFacturen_WhereFirmaId(int firmaId) {

      return (DossierContext.GrootboekRekening.OfType<Factuur>()
                          .Include(i => i.Dagboek)
                          .Include(i => i.Firma)
                          .Include(i => i.DocumentType)
                          .Include(i => i.TegenboekingGrootboekRekeningDetail)
                          .Where(el => el.Firma.FirmaId == firmaId && el.Openstaand == true)
                          .OrderBy(el => el.Boekmaand1).ThenBy(el => el.Nummer)
                      );
    }

    #endregion

    #region FactuurTekst

    /// <summary>
    /// Returns every row with Taal loaded, without filtering or ordering.
    /// </summary>
    public IQueryable<FactuurTekst> GetFactuurTekst_All() {

      return DossierContext.FactuurTekst.Include(i => i.Taal).Select(el => el);
    }

    /// <summary>
    /// Nothing is ordered, so if several texts share a TaalId, the database decides which one is
    /// first. Returns null when none exist.
    /// </summary>
    public FactuurTekst GetFactuurTekst_WhereTaalId(int taalId) {

      return DossierContext.FactuurTekst.Include(i => i.Taal).Where(i => i.TaalId == taalId).FirstOrDefault();
    }

    public Task<FactuurTekst> GetFactuurTekst_WhereTaalIdAsync(int taalId) {

      return DossierContext.FactuurTekst.Include(i => i.Taal).Where(i => i.TaalId == taalId).FirstOrDefaultAsync();
    }

    #endregion

    #region DocumentTypeOmschrijving

    /// <summary>
    /// documentType must not be null, because its DocumentTypeId is read for the filter.
    /// </summary>
    public IQueryable<DocumentTypeOmschrijving> GetDocumentTypeOmschrijving_WhereDocumentType(DocumentType documentType) {

      return DossierContext.DocumentTypeOmschrijving.Include(i => i.DocumentType)
                                                      .Include(i => i.Taal)
                                                      .Where(el => el.DocumentType.DocumentTypeId == documentType.DocumentTypeId);
    }

    #endregion

    #region Briefhoofding

    public IQueryable<Briefhoofding> GetBriefhoofding_All() {

      return DossierContext.Briefhoofding.Include(i => i.Taal)
                                                      .Include(i => i.Dagboek)
                                                      .OrderBy(el => el.TaalId)
                                                      .ThenBy(el => el.Dagboek1);
    }

    /// <summary>
    /// Compares dagboek1 exactly as given, without the padding that GetBriefhoofding_WhereDagboek
    /// applies.
    /// </summary>
    public Briefhoofding GetBriefhoofding_WhereDagboek1AndTaalId(string dagboek1, int taalId) {

      return DossierContext.Briefhoofding.Include(i => i.Taal)
                                                      .Include(i => i.Dagboek)
                                                      .Where(el => el.TaalId == taalId && el.Dagboek1 == dagboek1).FirstOrDefault();
    }

    public Task<Briefhoofding> GetBriefhoofding_WhereDagboek1AndTaalIdAsync(string dagboek1, int taalId) {

      return DossierContext.Briefhoofding.Include(i => i.Taal)
                                                      .Include(i => i.Dagboek)
                                                      .Where(el => el.TaalId == taalId && el.Dagboek1 == dagboek1).FirstOrDefaultAsync();
    }

    public IQueryable<Briefhoofding> GetBriefhoofding_WhereDagboek(string dagboek1) {

      // PadRight(16) adds trailing spaces up to 16 characters, so "VK" becomes "VK" followed by 14
      // spaces. Longer strings are left unchanged, and a null argument throws.
      dagboek1 = dagboek1.PadRight(16); // Nodig voor PG dossiers
      return DossierContext.Briefhoofding.Include(i => i.Taal).Include(i => i.Dagboek).Where(el => el.Dagboek1 == dagboek1);
    }

    #endregion

    #region Adres

    public Adres GetAdres_WhereId(int adresId) {
      // Returns null when no address has this key.
      return DossierContext.Adres.Where(el => el.AdresId.Equals(adresId)).FirstOrDefault();
    }

    #endregion

    #region ArtikelOmschrijving

    /// <summary>
    /// Looks up the description for the requested language first, then falls back to TaalId 1, and
    /// returns null if neither exists. For example, an article that only has a TaalId 1 text,
    /// requested for TaalId 2, returns that text. Each Any followed by First sends two queries.
    /// </summary>
    public string GetArtikelOmschrijving_WhereArtikelAndTaal(Artikel artikel, Taal taal) {

      var artikelOmschrijving = DossierContext.ArtikelOmschrijving.Where(el => el.Artikel.ArtikelId == artikel.ArtikelId && el.TaalId == taal.TaalId);

      if (!artikelOmschrijving.Any()) { // Als artikelOmschrijving voor een andere taal niet bestaat => defaulttaal nemen
        var defaultOmschrijving = DossierContext.ArtikelOmschrijving.Where(el => el.Artikel.ArtikelId == artikel.ArtikelId && el.TaalId == 1);
        if (defaultOmschrijving.Any()) { // Default DutchTaalId = 1
          return defaultOmschrijving.First().Omschrijving;
        }
        return null;
      }
      return artikelOmschrijving.First().Omschrijving;
    }

    #endregion

    #region Boekjaar

    /// <summary>
    /// Include with DagboekStartNummer.Select(d =&gt; d.Dagboek) is the EF6 way to load the Dagboek
    /// of every item in that collection.
    /// </summary>
    public IQueryable<Boekjaar> GetBoekjaar_All() {

      return DossierContext.Boekjaar.Include(i => i.Boekmaand)
                                          .Include(i => i.DagboekStartNummer)
                                          .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek));
    }

    /// <summary>
    /// Materializes the descending query, so the list is ordered from the highest Boekjaar1 down.
    /// </summary>
    public List<Boekjaar> GetBoekjaar_AllDesc() {

      return GetBoekjaar_AllDescending().ToList();
    }

    public IQueryable<Boekjaar> GetBoekjaar_AllDescending() {

      return DossierContext.Boekjaar
                 .Include(i => i.Boekmaand)
                 .Include(i => i.DagboekStartNummer)
                 .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                 .OrderByDescending(el => el.Boekjaar1);
    }

    /// <summary>
    /// Matches on the year number Boekjaar1, whereas GetBoekjaar_WhereId matches on the key
    /// BoekjaarId.
    /// </summary>
    public Boekjaar GetBoekjaar_WhereBoekjaar(int boekjaar) {

      return DossierContext.Boekjaar.Include(i => i.Boekmaand)
                 .Include(i => i.DagboekStartNummer)
                 .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                 .Where(el => el.Boekjaar1 == boekjaar).FirstOrDefault();
    }

    public async Task<Boekjaar> GetBoekjaar_WhereBoekjaarAsync(int boekjaar) {

      return await DossierContext.Boekjaar.Include(i => i.Boekmaand)
                 .Include(i => i.DagboekStartNummer)
                 .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                 .Where(el => el.Boekjaar1 == boekjaar).FirstOrDefaultAsync();
    }

    public Boekjaar GetBoekjaar_WhereId(int boekjaarId) {

      return DossierContext.Boekjaar.Include(i => i.Boekmaand)
                 .Include(i => i.DagboekStartNummer)
                 .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                 .Where(el => el.BoekjaarId == boekjaarId).FirstOrDefault();
    }

    public async Task<Boekjaar> GetBoekjaar_WhereIdAsync(int boekjaarId) {

      return await DossierContext.Boekjaar.Include(i => i.Boekmaand)
                 .Include(i => i.DagboekStartNummer)
                 .Include(i => i.DagboekStartNummer.Select(d => d.Dagboek))
                 .Where(el => el.BoekjaarId == boekjaarId).FirstOrDefaultAsync();

    }

    /// <summary>
    /// Passes both arguments unchanged to the context method of the same name.
    /// </summary>
    public Boekjaar GetBoekjaar_WhereDatum(DateTime datum, bool returnNull) {

      return DossierContext.GetBoekjaar_WhereDatum(datum, returnNull);

    }

    public async Task<Boekjaar> GetBoekjaar_WhereDatumAsync(DateTime datum, bool returnNull) {

      return await DossierContext.GetBoekjaar_WhereDatumAsync(datum, returnNull);

    }

    /// <summary>
    /// Projects the earliest Boekmaand1 of the months whose Boekjaar has the same year number.
    /// Because the result is a projected DateTime, the Included navigations are not loaded. With no
    /// months, FirstOrDefault gives DateTime.MinValue.
    /// </summary>
    public DateTime GetBoekjaar_EersteDag(Boekjaar boekjaar) {

      return DossierContext.Boekmaand.Include(i => i.Boekjaar)
                 .Include(i => i.Boekjaar.DagboekStartNummer)
                 .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                 .Where(el => el.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1)
                 .OrderBy(el => el.Boekmaand1)
                 .Select(el => el.Boekmaand1)
                 .FirstOrDefault();
    }

    /// <summary>
    /// Takes the latest Boekmaand1 of the year and hands it to AddDaysTillNextMonth. When the year
    /// has no months, DateTime.MinValue is passed on.
    /// </summary>
    public DateTime GetBoekjaar_LaatsteDagPlusEen(Boekjaar boekjaar) {

      return DossierContext.Boekmaand.Include(i => i.Boekjaar)
                         .Include(i => i.Boekjaar.DagboekStartNummer)
                         .Include(i => i.Boekjaar.DagboekStartNummer.Select(d => d.Dagboek))
                         .Where(el => el.Boekjaar.Boekjaar1 == boekjaar.Boekjaar1)
                         .OrderByDescending(el => el.Boekmaand1)
                         .Select(el => el.Boekmaand1)
                         .FirstOrDefault()
                         .AddDaysTillNextMonth(); // Laatste dag van boekmaand + 1;
    }

    /// <summary>
    /// Counts the days from datum, with its time part dropped, up to the exclusive end of its
    /// fiscal year. A datum on the last day of the year gives 1. The lookup passes true for
    /// returnNull, and a null year falls back to 365.
    /// </summary>
    public int GetBoekjaar_DaysDiff(DateTime datum) {

      Boekjaar boekjaar = GetBoekjaar_WhereDatum(datum, true);

      if (boekjaar != null) {
        DateTime laatsteDagPlusEen = GetBoekjaar_LaatsteDagPlusEen(boekjaar);
        return laatsteDagPlusEen.Subtract(datum.Date).Days;
      } else {
        return 365;
      }

    }

    /// <summary>
    /// Length of the fiscal year containing datum. The end is exclusive and the start inclusive, so
    /// both the first and last days are counted. A year that spans exactly one calendar year gives
    /// 365 or 366. Without a matching year, the result is 365.
    /// </summary>
    public int GetBoekjaar_DaysCount(DateTime datum) {

      Boekjaar boekjaar = GetBoekjaar_WhereDatum(datum, true);

      if (boekjaar != null) {
        DateTime eersteDag = GetBoekjaar_EersteDag(boekjaar).Date;
        DateTime laatsteDagPlusEen = GetBoekjaar_LaatsteDagPlusEen(boekjaar).Date;
        TimeSpan diff = laatsteDagPlusEen.Subtract(eersteDag);
        return diff.Days;
      } else {
        return 365;
      }
    }

    /// <summary>
    /// Returns the year with the highest Boekjaar1 below the given one, or null for the earliest
    /// year. No navigations are Included here.
    /// </summary>
    public Boekjaar GetBoekjaar_Previous(Boekjaar boekjaar) {

      return DossierContext.Boekjaar.OrderByDescending(el => el.Boekjaar1).Where(el => el.Boekjaar1 < boekjaar.Boekjaar1).FirstOrDefault();
    }

    #endregion

    #endregion
  }
}
