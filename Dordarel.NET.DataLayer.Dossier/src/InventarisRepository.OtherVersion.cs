/*
 * Repositories for inventory counts, company discounts, discount groups, article stock, tax roles
 * and stock locations, each built on DossierRepository and reading through its query helpers and
 * DossierContext. Most overview queries start from GetItems or a base helper, add optional filters
 * taken from a parameters object inside a lambda, and hand that lambda to ApplyAsync, which
 * returns an ItemsWrapper. The HasDuplicates methods check uniqueness against the context before a
 * save, treating an entity as new or existing. Inventory saves can first adjust the article's
 * stock by the change in counted quantity, so the stock update is staged before the count itself
 * is added or updated.
 */
using System.Data.Entity;
using Dordarel.NET.Domain;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.DataLayer;

namespace Dordarel.NET.DataLayer.Dossier {
    #region INVENTARIS
    /// <summary>
    /// Inventory counts keyed by InventarisId; the synchronous Get, Delete and GetItems overrides
    /// throw, so callers use the async versions and the fiscal-year queries.
    /// </summary>
    public class InventarisRepository : DossierRepository<Inventaris, int> {
      public InventarisRepository(DossierContext context) : base(context) { 
      }

      #region BASIS
      public override void Delete(int id) {
        throw new NotImplementedException();
      }
      public async Task DeleteAsync(int id) {
        await DeleteAsync<Inventaris>(el => el.InventarisId == id);
      }
      public override Inventaris Get(int id) {
        throw new NotImplementedException();
      }
      public override Task<Inventaris> GetAsync(int id) {
        return GetInventaris_WhereIdAsync(id);
      }

      public override IQueryable<Inventaris> GetItems() {
        throw new NotImplementedException();
      }
      /// <summary>
      /// Boekjaar1 takes precedence over BoekjaarId when both are set; when neither has a value the
      /// method returns null instead of a query.
      /// </summary>
      public IQueryable<Inventaris> GetItems4Boekjaar(ArtikelReportParameters parameters) {
        if (parameters.Boekjaar1.HasValue) {
          return GetInventaris_WhereBoekjaar1(parameters.Boekjaar1.Value);
        }
        if (parameters.BoekjaarId.HasValue) {
          return GetInventaris_WhereBoekjaarId(parameters.BoekjaarId.Value);
        }
        return null;
      }

      /// <summary>
      /// Loads every count for the chosen fiscal year in one list, and ItemCount is simply that
      /// list's length.
      /// </summary>
      public async Task<ItemsWrapper<Inventaris>> GetAsync(ArtikelReportParameters parameters) {
        var result = await GetItems4Boekjaar(parameters).ToListAsync();
        ItemsWrapper<Inventaris> resultWrapper = new ItemsWrapper<Inventaris>() {
          Items = result,
          ItemCount = result.Count
        };
        return resultWrapper;
      }

      /// <summary>
      /// Two filter sets: when ArtikelIds is given only the id list and NonZeroStock are applied,
      /// and the code, group and location ranges are ignored entirely.
      /// </summary>
      public Task<ItemsWrapper<Inventaris>> Get4ReportAsync(ArtikelReportParameters parameters) {
        var query = GetItems4Boekjaar(parameters);
        if (parameters.ArtikelIds != null) {
          return query.ApplyAsync(parameters, query => {
            query = query.Where(i => parameters.ArtikelIds.Contains(i.ArtikelId));
            if (parameters.NonZeroStock) {
              query = query.Where(i => i.Aantal != 0);
            }
            return query;
          });
        }
        else {
          // Range filters use ordinal-style CompareTo on strings, so bounds are inclusive, e.g.
          // Van "A10" keeps "A10" and "B", but not "A09".
          return query.ApplyAsync(parameters, query => {
            if (parameters.NonZeroStock) {
              query = query.Where(i => i.Aantal != 0);
            }
            if (!string.IsNullOrEmpty(parameters.VanArtikelcode)) {
              query = query.Where(x => x.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) >= 0);
            }
            if (!string.IsNullOrEmpty(parameters.TotArtikelcode)) {
              // The extended upper bound is written back into the caller's parameters object, so
              // the caller sees the changed TotArtikelcode after this runs.
              parameters.TotArtikelcode = parameters.TotArtikelcode.ExtendForFilter();
              query = query.Where(x => x.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) <= 0);
            }
            if (!string.IsNullOrEmpty(parameters.VanGroep)) {
              // Counts whose article has no group are dropped whenever a group bound is set, since
              // a null group cannot be compared.
              query = query.Where(x => x.Artikel.ArtikelGroep != null).Where(x => x.Artikel.ArtikelGroep.Groep.CompareTo(parameters.VanGroep) >= 0);
            }
            if (!string.IsNullOrEmpty(parameters.TotGroep)) {
              parameters.TotGroep = parameters.TotGroep.ExtendForFilter();
              query = query.Where(x => x.Artikel.ArtikelGroep != null).Where(x => x.Artikel.ArtikelGroep.Groep.CompareTo(parameters.TotGroep) <= 0);
            }
            // Location bounds are resolved first into a list of matching location ids, loaded into
            // memory, and that id list is then used inside the count query.
            if (!string.IsNullOrEmpty(parameters.VanVoorraadLocatie) || !string.IsNullOrEmpty(parameters.TotVoorraadLocatie)) {
              var voorraadLocaties = GetVoorraadLocatie_All();
              if (!string.IsNullOrEmpty(parameters.VanVoorraadLocatie)) {
                voorraadLocaties = voorraadLocaties.Where(x => x.Code.CompareTo(parameters.VanVoorraadLocatie) >= 0);
              }
              if (!string.IsNullOrEmpty(parameters.TotVoorraadLocatie)) {
                parameters.TotVoorraadLocatie = parameters.TotVoorraadLocatie.ExtendForFilter();
                voorraadLocaties = voorraadLocaties.Where(x => x.Code.CompareTo(parameters.TotVoorraadLocatie) <= 0);
              }
              List<int> voorraadLocatiesIds = new List<int>();
              voorraadLocaties.ToList().ForEach(i => voorraadLocatiesIds.Add(i.VoorraadLocatieId));
              // VoorraadLocatie Join Inventaris
              var artikelen = query.SelectMany(el => el.Artikel.ArtikelVoorraad).Where(i => i.VoorraadLocatieId.HasValue && voorraadLocatiesIds.Contains((int)i.VoorraadLocatieId)).Select(el => el.Artikel);
              // Keeps only counts whose article has a stock row at one of the selected locations;
              // the join on ArtikelId yields one copy of a count per matching stock row.
              query = query.Join(artikelen, i => i.ArtikelId, a => a.ArtikelId, (i, a) => i);
              // Collapses those copies, e.g. an article stocked at locations 3 and 5, both in
              // range, would otherwise appear twice in the report.
              query = query.Distinct();
              // Include Artikels
              query = query.Include4Reports();
            }
            return query;
          });
        }
      }


      #endregion

      #region HELPER METHODS

      #region UPDATE / READ AND DUPLICATES
      /// <summary>
      /// A new count (id 0) conflicts with any count of the same article code in the same fiscal
      /// year. An existing count only conflicts with counts other than itself. entity.Artikel must be loaded.
      /// </summary>
      public bool HasDuplicates(Inventaris entity) {
        if (entity.InventarisId == 0) {
          // Indien Create -> alle
          return DossierContext.Inventaris.Any(x => x.Artikel.Artikelcode == entity.Artikel.Artikelcode && x.BoekjaarId == entity.BoekjaarId);
        }
        else {
          // Indien Update -> alle zonder 'huidige'
          return DossierContext.Inventaris.Any(el => el.Artikel.Artikelcode == entity.Artikel.Artikelcode && el.BoekjaarId == entity.BoekjaarId && el.InventarisId != entity.InventarisId);
        }

      }
      #endregion UPDATE / READ AND DUPLICATES
      #endregion HELPER METHODS

      #region VOORRAAD BIJWERKEN
      /// <summary>
      /// When updateVoorraad is true the stock change is staged before the count is added; nothing
      /// here saves, so both take effect together when the context is saved.
      /// </summary>
      public async Task Add(bool updateVoorraad, Inventaris obj) {
        if (updateVoorraad) await UpdateVoorraad(new List<Inventaris>() { obj });
        base.Add(obj);
      }

      /// <summary>
      /// Same as Add but for an existing count; the delta is taken from OriginalAantal, so that
      /// must hold the previously stored quantity.
      /// </summary>
      public async Task Update(bool updateVoorraad, Inventaris obj) {
        if (updateVoorraad) await UpdateVoorraad(new List<Inventaris>() { obj });
        base.Update(obj);
      }

      /// <summary>
      /// The stock update walks the whole sequence before AddRange, so a lazily evaluated sequence
      /// is enumerated twice.
      /// </summary>
      public async Task AddRange(bool updateVoorraad, IEnumerable<Inventaris> objects) {
        if (updateVoorraad) await UpdateVoorraad(objects);
        base.AddRange(objects);
      }

      /// <summary>
      /// Adjusts each counted article's stock by the difference between the new and original
      /// counted quantity, fetching the article per item.
      /// </summary>
      private async Task UpdateVoorraad(IEnumerable<Inventaris> objects) {
        foreach (var item in objects) {
          // A missing quantity on either side counts as zero, so a new count with no original
          // simply adds its full Aantal.
          decimal aantal = 0; decimal originalAantal = 0;
          if (item.Aantal.HasValue) aantal = item.Aantal.Value;
          if (item.OriginalAantal.HasValue) originalAantal = item.OriginalAantal.Value;

          // Unchanged counts skip the article lookup altogether.
          if (aantal != originalAantal) {
            var artikel = await GetArtikel_WhereIdAsync(item.ArtikelId);
            // Only the article's first stock row is adjusted, regardless of location.
            var artikelVoorraad = artikel.ArtikelVoorraad.FirstOrDefault();
            // With no stock row yet, one is created at zero, registered through Add and the
            // article is marked as having stock, so the delta below applies to it.
            if (artikelVoorraad == null) {
              artikel.HasVoorraad = true;
              artikelVoorraad = new ArtikelVoorraad();
              artikelVoorraad.ArtikelId = item.ArtikelId;
              artikelVoorraad.Voorraad = 0;
              Add(artikelVoorraad);
            }
            // Example: original 10, new 7 gives Voorraad -= 3; original 0, new 5 gives Voorraad +=
            // 5.
            artikelVoorraad.Voorraad -= (originalAantal - aantal);
          }
        }
      }

      #endregion    
    }
    #endregion INVENTARIS

    #region FIRMA KORTING

    /// <summary>
    /// Discounts keyed by FirmaKortingId; Get throws and lookups go through GetAsync or the
    /// per-article helper.
    /// </summary>
    public class FirmaKortingRepository : DossierRepository<FirmaKorting, int> {
      public FirmaKortingRepository(DossierContext context) : base(context) { }

      #region BASIS

      public override void Delete(int id) {
        Delete<FirmaKorting>(el => el.FirmaKortingId == id);
      }
      public override Task<FirmaKorting> GetAsync(int id) {
        return GetFirmaKorting_WhereIdAsync(id);
      }
      public override FirmaKorting Get(int id) {
        throw new NotImplementedException();
      }
      /// <summary>
      /// Delegates to the base lookup with the discount group, article and optional article group;
      /// how these are matched is decided there.
      /// </summary>
      public async Task<FirmaKorting> GetKorting4Artikel(int kortingsGroepId, int artikelId, int? artikelGroepId) {
        return await GetFirmaKorting4Artikel(kortingsGroepId, artikelId, artikelGroepId);
      }
      public override IQueryable<FirmaKorting> GetItems() {
        return GetFirmaKorting_All();
      }

      /// <summary>
      /// The filter lambda returns the query unchanged, so only what ApplyAsync does with the
      /// parameters shapes the result.
      /// </summary>
      public Task<ItemsWrapper<FirmaKorting>> GetAsync(BaseOverviewParameters parameters) {
        var query = GetItems();
        return query.ApplyAsync(parameters, query => {
        
          return query;
        }); ;
      }

      /// <summary>
      /// A discount is a duplicate when another row has the same discount group, article and
      /// article group; an id of 0 means create, so every row is checked, otherwise the row itself
      /// is excluded.
      /// </summary>
      public bool HasDuplicates(FirmaKorting entity) {
        if (entity.FirmaKortingId == 0) {
          // Indien Create -> alle
          return DossierContext.FirmaKorting.Any(el => el.KortingsGroepId == entity.KortingsGroepId && el.ArtikelId == entity.ArtikelId && el.ArtikelGroepId == entity.ArtikelGroepId);
        } else {
          // Indien Update -> alle zonder 'huidige'
          return DossierContext.FirmaKorting.Any(el => el.KortingsGroepId == entity.KortingsGroepId && el.ArtikelId == entity.ArtikelId && el.ArtikelGroepId == entity.ArtikelGroepId && el.FirmaKortingId != entity.FirmaKortingId);
        }
      }
      #endregion
    }

  

    #endregion

    #region KORTINGS GROEP
    /// <summary>
    /// Discount groups keyed by KortingsGroepId, unique by Code.
    /// </summary>
    public class KortingsGroepRepository : DossierRepository<KortingsGroep, int> {
      public KortingsGroepRepository(DossierContext context) : base(context) { }

      #region BASIS

      public override void Delete(int id) {
        Delete<KortingsGroep>(el => el.KortingsGroepId == id);
      }
      public override Task<KortingsGroep> GetAsync(int id) {
        return GetKortingsGroep_WhereIdAsync(id);
      }
      public override KortingsGroep Get(int id) {
        throw new NotImplementedException();
      }

      public override IQueryable<KortingsGroep> GetItems() {
        return GetKortingsGroep_All();
      }

      public Task<ItemsWrapper<KortingsGroep>> GetAsync(BaseOverviewParameters parameters) {
        var query = GetItems();
        return query.ApplyAsync(parameters, query => {

          return query;
        }); ;
      }

      /// <summary>
      /// Id 0 is treated as a new group and checked against all codes; otherwise the group's own
      /// row is left out of the check.
      /// </summary>
      public bool HasDuplicates(KortingsGroep entity) {
        if (entity.KortingsGroepId == 0) {
          // Indien Create -> alle
          return DossierContext.KortingsGroep.Any(el => el.Code == entity.Code);
        }
        else {
          // Indien Update -> alle zonder 'huidige'
          return DossierContext.KortingsGroep.Any(el => el.Code == entity.Code && el.KortingsGroepId != entity.KortingsGroepId);
        }

      }
    }

    #endregion
    #endregion

    #region VOORRAAD
    /// <summary>
    /// Stock rows per article; DeleteAsync matches on ArtikelId, so it removes every stock row of
    /// that article rather than a single row.
    /// </summary>
    public class ArtikelVoorraadRepository : DossierRepository<ArtikelVoorraad, int> {

      public ArtikelVoorraadRepository(DossierContext context) : base(context) { }

      #region BASIS
      #region DELETE
      public override void Delete(int id) {
        throw new NotImplementedException();
      }
      public async Task DeleteAsync(int id) {
        await DeleteAsync<ArtikelVoorraad>(el => el.ArtikelId == id);
      }

      #endregion
      #region GET
      public override ArtikelVoorraad Get(int id) {
        throw new System.NotImplementedException();
      }
      public override Task<ArtikelVoorraad> GetAsync(int id) {
        return GetArtikelVoorraad(id);
      }
      public override IQueryable<ArtikelVoorraad> GetItems() {
        return GetArtikelVoorraad();
      }

      /// <summary>
      /// Lists articles with their stock loaded, filtered by prefix matches on code, group and
      /// account number and by contains matches on info and description.
      /// </summary>
      public Task<ItemsWrapper<Artikel>> GetArtikel_ArtikelVoorraad(ArtikelOverviewParameters parameters) {
        return GetArtikel_IncludeVoorraad().ApplyAsync(parameters, query => {

          if (!string.IsNullOrEmpty(parameters.Artikelcode)) {
            query = query.Where(x => x.Artikelcode.StartsWith(parameters.Artikelcode));
          }
          if (!string.IsNullOrEmpty(parameters.Omschrijving)) {
            // Both sides are upper-cased so the description search ignores case.
            var omschrijving = parameters.Omschrijving.ToUpper();
            // Descriptions live in a separate table; articles with any matching description row
            // are intersected with the current query, so this filter combines with the others.
            var generalAlternativeCol = DossierContext.ArtikelOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(omschrijving)).Select(i => i.Artikel);
            query = query.Intersect(generalAlternativeCol);
          }
          if (!string.IsNullOrEmpty(parameters.Groep)) {
            query = query.Where(x => x.ArtikelGroep.Groep.StartsWith(parameters.Groep));
          }
          if (!string.IsNullOrEmpty(parameters.Info)) {
            var info = parameters.Info.ToUpper();
            query = query.Where(x => x.Info.ToUpper().Contains(info));
          }
          if (parameters.Verkoopprijs.HasValue) {
            query = query.Where(x => x.Verkoopprijs == parameters.Verkoopprijs.Value);
          }
          if (!string.IsNullOrEmpty(parameters.Rekening_Nummer)) {
            query = query.Where(x => x.Rekening.Nummer.StartsWith(parameters.Rekening_Nummer));
          }

          return query;
        }); ;
      }


      /// <summary>
      /// Same filters as the article overview but applied to stock rows through their article;
      /// price and account filters are not used here.
      /// </summary>
      public Task<ItemsWrapper<ArtikelVoorraad>> GetAsync(ArtikelOverviewParameters parameters) {
        var query = GetItems();
        return query.ApplyAsync(parameters, query => {
          if (!string.IsNullOrEmpty(parameters.Artikelcode)) {
            query = query.Where(x => x.Artikel.Artikelcode.StartsWith(parameters.Artikelcode));
          }
          if (!string.IsNullOrEmpty(parameters.Omschrijving)) {
            var omschrijving = parameters.Omschrijving.ToUpper();
            // Maps matching descriptions to all stock rows of their article so the intersection
            // stays a set of stock rows.
            var generalAlternativeCol = DossierContext.ArtikelOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(omschrijving)).SelectMany(i => i.Artikel.ArtikelVoorraad);
            query = query.Intersect(generalAlternativeCol);
          }
          if (!string.IsNullOrEmpty(parameters.Groep)) {
            query = query.Where(x => x.Artikel.ArtikelGroep.Groep.StartsWith(parameters.Groep));
          }
          if (!string.IsNullOrEmpty(parameters.Info)) {
            var info = parameters.Info.ToUpper();
            query = query.Where(x => x.Artikel.Info.ToUpper().Contains(info));
          }

          return query;
        }); ;
      }

      #endregion
      #region SAVE
      public override void Add(ArtikelVoorraad entity) {
        base.Add(entity);
      }

      public override void Update(ArtikelVoorraad entity) {
        base.Update(entity);
      }
      #endregion
      #endregion
    }

    #endregion

    #region TAKS ROL

    /// <summary>
    /// Tax roles keyed by TaksRolId; the overview passes an identity filter, so only ApplyAsync
    /// shapes the result.
    /// </summary>
    public class TaksRolRepository : DossierRepository<TaksRol, int> {
      public TaksRolRepository(DossierContext context) : base(context) { }

      #region BASIS

      public override void Delete(int id) {
        throw new NotImplementedException();
      }
      public async Task DeleteAsync(int id) {
        await DeleteAsync<TaksRol>(el => el.TaksRolId == id);
      }
      public override TaksRol Get(int id) {
        throw new NotImplementedException();
      }
      public override Task<TaksRol> GetAsync(int id) {
        return GetTaksRol_WhereId(id);
      }
      public override IQueryable<TaksRol> GetItems() {
        return GetTaksRol_All();
      }

      public Task<ItemsWrapper<TaksRol>> GetAsync(BaseOverviewParameters parameters) {
        var query = GetItems();
        return query.ApplyAsync(parameters, query => query);
      }

      /// <summary>
      /// New versus existing is decided from TaksRolId being 0, and a code counts as duplicate if
      /// another role already uses it.
      /// </summary>
      public bool HasDuplicates(TaksRol entity, bool isNew) {
        if (entity.TaksRolId == 0) {
          // Indien Create -> alle
          return DossierContext.TaksRol.Any(el => el.Code == entity.Code);
        }
        else {
          // Indien Update -> alle zonder 'huidige'
          return DossierContext.TaksRol.Any(el => el.Code == entity.Code && el.TaksRolId != entity.TaksRolId);
        }

      }
      #endregion
    }


    #endregion

    #region VOORRAAD LOCATIE

    /// <summary>
    /// Stock locations keyed by VoorraadLocatieId; the overview method is named Get rather than
    /// GetAsync but returns a task in the same way.
    /// </summary>
    public class VoorraadLocatieRepository : DossierRepository<VoorraadLocatie, int> {
      public VoorraadLocatieRepository(DossierContext context) : base(context) { }

      #region BASIS

      public override void Delete(int id) {
        throw new NotImplementedException();
      }

      public async Task DeleteAsync(int id) {
        await DeleteAsync<VoorraadLocatie>(el => el.VoorraadLocatieId == id);
      }
      public override VoorraadLocatie Get(int id) {
        throw new NotImplementedException();
      }
      public override Task<VoorraadLocatie> GetAsync(int id) {
        return GetVoorraadLocatieAsync(id);
      }
      public override IQueryable<VoorraadLocatie> GetItems() {
        return GetVoorraadLocatie_All();
      }

      public Task<ItemsWrapper<VoorraadLocatie>> Get(BaseOverviewParameters parameters) {
        var query = GetItems();
        return query.ApplyAsync(parameters, query => {

          return query;
        }); ;
      }

      /// <summary>
      /// Here the caller's isNew flag chooses the check: new locations are compared against all
      /// codes, existing ones against all other rows.
      /// </summary>
      public bool HasDuplicates(VoorraadLocatie entity, bool isNew) {
        if (isNew) {
          // Indien Create -> alle
          return DossierContext.VoorraadLocatie.Any(el => el.Code == entity.Code);
        }
        else {
          // Indien Update -> alle zonder 'huidige'
          return DossierContext.VoorraadLocatie.Any(el => el.Code == entity.Code && el.VoorraadLocatieId != entity.VoorraadLocatieId);
        }

      }
      #endregion
    }

    #endregion
  }
