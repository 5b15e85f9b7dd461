/*
 * Artikel records in the dossier database are read, filtered, saved and checked here, all as
 * Entity Framework queries built over the shared DossierContext. The overview and report methods
 * start from a base query, apply only the filters whose parameter is filled in, and hand the
 * narrowed query to ApplyAsync, which returns an ItemsWrapper. Saving an article also saves its
 * child description rows, and its stock rows too when stock management is licensed. The private
 * sync helpers compare the entity's child lists with the rows in the database to decide which rows
 * to add, delete or update.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Repository for Artikel keyed by an int ArtikelId, built on the shared dossier base
    /// repository.
    /// </summary>
    public class ArtikelRepository : DossierRepository<Artikel, int>
    {
        public ArtikelRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// Deletes by predicate on ArtikelId instead of loading the entity first.
        /// </summary>
        public async Task DeleteAsync(int id)
        {
            await DeleteAsync<Artikel>(el => el.ArtikelId == id);
        }

        public override  Task<Artikel> GetAsync(int id)
        {
            return GetArtikel_WhereIdAsync(id);
        }
        public override IQueryable<Artikel> GetItems()
        {
            return GetArtikel_All();
        }

        /// <summary>
        /// Filters for the article overview; each filter is applied only when its parameter is set,
        /// and all active filters are combined with AND.
        /// </summary>
        public Task<ItemsWrapper<Artikel>> GetAsync(ArtikelOverviewParameters parameters)
        {
            return GetItems().ApplyAsync(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.Artikelcode))
                {
                    query = query.Where(x => x.Artikelcode.StartsWith(parameters.Artikelcode));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    // The search text and the stored description are both upper-cased, so matching
                    // ignores case, and Contains matches anywhere in the text.
                    string omschrijving = parameters.Omschrijving.ToUpper();
                    var omsIds = DossierContext.ArtikelOmschrijving
                               .Where(i => i.Omschrijving.ToUpper().Contains(omschrijving))
                               .Select(i => i.Artikel);

                    // Keeps only the articles that also have at least one matching description
                    // row, since an article can have several description rows.
                    query = query.Intersect(omsIds);
                }
                if (!string.IsNullOrEmpty(parameters.Groep))
                {
                    query = query.Where(x => x.ArtikelGroep.Groep.StartsWith(parameters.Groep));
                }
                if (!string.IsNullOrEmpty(parameters.Info))
                {
                    string info = parameters.Info.ToUpper();
                    query = query.Where(x => x.Info.ToUpper().Contains(info));
                }
                if (parameters.Verkoopprijs != null)
                {
                    // Price is compared exactly, not as a range.
                    query = query.Where(x => x.Verkoopprijs == parameters.Verkoopprijs.Value);
                }
                if (!string.IsNullOrEmpty(parameters.Rekening_Nummer))
                {
                    query = query.Where(x => x.Rekening.Nummer.StartsWith(parameters.Rekening_Nummer));
                }
                // A KostenplaatsId of 0 means articles without a cost centre, while any other
                // value also keeps articles without one; with 7, for example, both rows with null
                // and rows with 7 pass.
                if (parameters.KostenplaatsId != null)
                {
                    if (parameters.KostenplaatsId == 0)
                    {
                        query = query.Where(i => i.KostenplaatsId == null);
                    }
                    else
                    {
                        query = query.Where(i => i.KostenplaatsId == null
                        || i.KostenplaatsId == parameters.KostenplaatsId.Value);
                    }
                }
                // ProjectId follows the same rule: 0 keeps articles without a project, any other
                // value keeps those without one plus those with that project.
                if (parameters.ProjectId != null)
                {
                    if (parameters.ProjectId == 0)
                    {
                        query = query.Where(i => i.ProjectId == null);
                    }
                    else
                    {
                        query = query.Where(i => i.ProjectId == null
                        || i.ProjectId == parameters.ProjectId.Value);
                    }
                }
                return query;
            });
        }
        /// <summary>
        /// Builds the article report query; when ArtikelIds is given, only the explicit ids and the
        /// stock and supplier filters apply, and the code, group and location ranges are ignored.
        /// </summary>
        public Task<ItemsWrapper<Artikel>> Get4ReportAsync(ArtikelReportParameters parameters, bool isMinimumStockList = false)
        {
            var query = GetArtikel4Reports();

            if (parameters.ArtikelIds != null)
            {                
                return query.ApplyAsync(parameters, query =>
                {
                    query = query.Where(i => parameters.ArtikelIds.Contains(i.ArtikelId));
                    // Inactive articles are left out of every report, including an explicit id
                    // list.
                    query = query.Where(i => i.Status != StatusArtikel.Niet_Actief);
                    if (parameters.HasStock)
                    {
                        query = query.Where(i => i.HasVoorraad);
                    }
                    if (parameters.NonZeroStock)
                    {
                        query = query.Where(i => i.ArtikelVoorraad.Any(v => v.Voorraad != 0));
                    }
                    // With TakeOrdersInAccount, any article that has a minimum on at least one
                    // stock row is kept, so the below-minimum test is not done in this query;
                    // without it only stock rows below their minimum count, for example stock 3
                    // with minimum 5 is kept but 5 with minimum 5 is not.
                    if (isMinimumStockList)
                    {
                        if (parameters.TakeOrdersInAccount)
                        {
                            query = query.Where(i => i.ArtikelVoorraad.Any(v => v.Minimumvoorraad.HasValue));
                        }
                        else
                        {
                            query = query.SelectMany(el => el.ArtikelVoorraad)
                                      .Where(v => v.Minimumvoorraad.HasValue && v.Voorraad < v.Minimumvoorraad.Value)
                                      .Select(el => el.Artikel);
                            // Distinct removes an article that would otherwise appear once per
                            // matching stock row, and the report includes are applied again
                            // because Entity Framework drops Include paths when a query is
                            // projected through SelectMany.
                            query = query.Distinct();
                            query = IncludeArtikels.Include4Reports(query);
                        }
                    }
                    if (parameters.FirmaId != null)
                    {
                        // Keeps articles that have a supplier link to the given firm, again
                        // through the linked rows, so Distinct and the includes follow.
                        query = query.SelectMany(el => el.ArtikelFirmas)
                                     .Where(f => f.FirmaId == parameters.FirmaId.Value)
                                     .Select(el => el.Artikel);
                        query = query.Distinct();
                        query = IncludeArtikels.Include4Reports(query);
                    }

                    return query;
                });                
            }
            return query.ApplyAsync(parameters, query =>
            {
                query = query.Where(i => i.Status != StatusArtikel.Niet_Actief);
                if (parameters.HasStock)
                {
                    query = query.Where(i => i.HasVoorraad);
                }
                if (parameters.NonZeroStock)
                {
                    query = query.Where(i => i.ArtikelVoorraad.Any(v => v.Voorraad != 0));
                }
                if (isMinimumStockList)
                {
                    if (parameters.TakeOrdersInAccount)
                    {
                        query = query.Where(i => i.ArtikelVoorraad.Any(v => v.Minimumvoorraad.HasValue));
                    }
                    else
                    {
                        query = query.SelectMany(el => el.ArtikelVoorraad)
                                      .Where(v => v.Minimumvoorraad.HasValue && v.Voorraad < v.Minimumvoorraad.Value)
                                      .Select(el => el.Artikel);
                        query = query.Distinct();
                        query = IncludeArtikels.Include4Reports(query);
                    }
                }
                if (!string.IsNullOrEmpty(parameters.VanArtikelcode))
                {
                    // Range bounds use string CompareTo, so codes are ordered as text and not as
                    // numbers.
                    query = query.Where(x => x.Artikelcode.CompareTo(parameters.VanArtikelcode) >= 0);
                }
                if (!string.IsNullOrEmpty(parameters.TotArtikelcode))
                {
                    // The upper bound is extended with ExtendForFilter before comparing, and the
                    // extended value is written back into the caller's parameters object.
                    parameters.TotArtikelcode = parameters.TotArtikelcode.ExtendForFilter();
                    query = query.Where(x => x.Artikelcode.CompareTo(parameters.TotArtikelcode) <= 0);
                }
                if (!string.IsNullOrEmpty(parameters.VanGroep))
                {
                    // Articles without a group are dropped as soon as either group bound is set.
                    query = query.Where(x => x.ArtikelGroep != null).Where(x => x.ArtikelGroep.Groep.CompareTo(parameters.VanGroep) >= 0);
                }
                if (!string.IsNullOrEmpty(parameters.TotGroep))
                {
                    parameters.TotGroep = parameters.TotGroep.ExtendForFilter();
                    query = query.Where(x => x.ArtikelGroep != null).Where(x => x.ArtikelGroep.Groep.CompareTo(parameters.TotGroep) <= 0);
                }
                if (parameters.FirmaId != null)
                {
                    query = query.SelectMany(el => el.ArtikelFirmas)
                                 .Where(x => x.FirmaId == parameters.FirmaId.Value)
                                 .Select(el => el.Artikel);
                    query = query.Distinct();
                    query = IncludeArtikels.Include4Reports(query);
                }
                if (!string.IsNullOrEmpty(parameters.VanVoorraadLocatie) || !string.IsNullOrEmpty(parameters.TotVoorraadLocatie))
                {
                    // Location codes are filtered in their own query, which ToList runs at once to
                    // collect the matching ids; the article query then uses that id list.
                    IQueryable<VoorraadLocatie> voorraadLocaties = GetVoorraadLocatie_All();
                    if (!string.IsNullOrEmpty(parameters.VanVoorraadLocatie))
                    {
                        voorraadLocaties = voorraadLocaties.Where(x => x.Code.CompareTo(parameters.VanVoorraadLocatie) >= 0);
                    }
                    if (!string.IsNullOrEmpty(parameters.TotVoorraadLocatie))
                    {
                        parameters.TotVoorraadLocatie = parameters.TotVoorraadLocatie.ExtendForFilter();
                        voorraadLocaties = voorraadLocaties.Where(x => x.Code.CompareTo(parameters.TotVoorraadLocatie) <= 0);
                    }
                    var voorraadLocatiesIds = new List<int>();
                    voorraadLocaties.ToList().ForEach(i => voorraadLocatiesIds.Add(i.VoorraadLocatieId));

                    query = query.SelectMany(el => el.ArtikelVoorraad)
                                 .Where(i => i.VoorraadLocatieId != null && voorraadLocatiesIds.Contains((int)i.VoorraadLocatieId))
                                 .Select(el => el.Artikel);
                    query = query.Distinct();
                    query = IncludeArtikels.Include4Reports(query);
                }


                return query;
            });
        }
        
        /// <summary>
        /// Adding an article also adds each of its description rows, but no stock rows.
        /// </summary>
        public override void Add(Artikel entity)
        {
            base.Add(entity);

            foreach (var item in entity.ArtikelOmschrijving)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Same as Add, but the article's stock rows are added too when stock management is
        /// licensed.
        /// </summary>
        public void Add(Artikel entity, bool isVoorraadbeheerLicensed)
        {
            base.Add(entity);

            foreach (var item in entity.ArtikelOmschrijving)
            {
                base.Add(item);
            }
            if (isVoorraadbeheerLicensed)
            {
                foreach (var item in entity.ArtikelVoorraad)
                {
                    base.Add(item);
                }
            }
        }
        /// <summary>
        /// Updates the article and brings its description rows in line with the entity's list;
        /// stock rows are left as they are.
        /// </summary>
        public override void Update(Artikel entity)
        {
            base.Update(entity);

            UpdateArtikelOmschrijving(entity);
        }
        /// <summary>
        /// As Update, plus syncing the stock rows when stock management is licensed.
        /// </summary>
        public void Update(Artikel entity, bool isVoorraadbeheerLicensed)
        {
            base.Update(entity);

            UpdateArtikelOmschrijving(entity);

            if (isVoorraadbeheerLicensed)
            {
                UpdateArtikelVoorraad(entity);
            }
        }
        /// <summary>
        /// Compares the description rows on the entity with those stored for this ArtikelId, using
        /// Except, which relies on the element type's equality and also drops duplicates.
        /// </summary>
        private void UpdateArtikelOmschrijving(Artikel entity)
        {
            var currentOms = entity.ArtikelOmschrijving.ToList();
            var dbOms = DossierContext.ArtikelOmschrijving.Where(el => el.ArtikelId == entity.ArtikelId).ToList();

            // Rows on the entity but not in the database go to Add, rows only in the database are
            // deleted, and the remaining entity rows go to Update; the variable names do not match
            // these roles.
            var updateOms = currentOms.Except(dbOms);
            var delOms = dbOms.Except(currentOms);
            var addOms = currentOms.Except(updateOms).Except(delOms);

            foreach (var item in updateOms)
            {
                Add(item);
            }
            foreach (var item in delOms)
            {
                base.Delete(item);
            }
            foreach (var item in addOms)
            {
                Update(item);
            }
        }
        private void UpdateArtikelVoorraad(Artikel entity)
        {
            // Same three-way sync as for descriptions, applied to the stock rows of this article.
            var currentVrr = entity.ArtikelVoorraad.ToList();
            var dbVrr = DossierContext.ArtikelVoorraad.Where(el => el.ArtikelId == entity.ArtikelId).ToList();

            var updateVrr = currentVrr.Except(dbVrr);
            var delVrr = dbVrr.Except(currentVrr);
            var addVrr = currentVrr.Except(updateVrr).Except(delVrr);

            foreach (var item in updateVrr)
            {
                Add(item);
            }
            foreach (var item in delVrr)
            {
                base.Delete(item);
            }
            foreach (var item in addVrr)
            {
                Update(item);
            }
        }



        /// <summary>
        /// Reports whether another article already uses the same Artikelcode, compared exactly in
        /// the query.
        /// </summary>
        public bool HasDuplicates(Artikel entity)
        {
            // An ArtikelId of 0 is treated as a new article, so any existing article with the code
            // counts as a duplicate.
            if (entity.ArtikelId == 0)
            {
                return DossierContext.Artikel.Any(x => x.Artikelcode == entity.Artikelcode);
            }            
            // For a saved article, its own row is excluded so that keeping its own code is not
            // reported.
            return DossierContext.Artikel.Any(el => el.Artikelcode == entity.Artikelcode && el.ArtikelId != entity.ArtikelId);
            
        }
    }
}
