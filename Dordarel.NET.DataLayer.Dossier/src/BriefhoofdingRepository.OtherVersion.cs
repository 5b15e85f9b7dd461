/*
 * Serves letterhead records, each keyed by a journal code and a language id, and makes sure every
 * language has a record for each journal it reads. Every read first loads the existing rows into a
 * list, then calls SetDefaultsForNew or its async twin, which saves a placeholder row for each
 * missing language and appends it to that list, so reads also write to the database. The returned
 * items and counts include those placeholders. Add and Update store empty logo arrays as null.
 */
using Dordarel.NET.Common.Exceptions;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    // ReSharper disable UnusedMember.Global

    public class BriefhoofdingRepository : DossierRepository<Briefhoofding, BriefhoofdingPK>
    {
        public BriefhoofdingRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// The key is split into its journal and language parts and looked up through the
        /// journal-and-language query.
        /// </summary>
        public override Briefhoofding Get(BriefhoofdingPK id)
        {
            return GetBriefhoofding_WhereDagboek1AndTaalId(id.Dagboek1, id.TaalId);
        }

        public override async Task<Briefhoofding> GetAsync(BriefhoofdingPK id)
        {
            return await GetBriefhoofding_WhereDagboek1AndTaalIdAsync(id.Dagboek1, id.TaalId);
        }

        public override void Delete(BriefhoofdingPK id)
        {
            var briefhoofding = GetBriefhoofding_WhereDagboek1AndTaalId(id.Dagboek1, id.TaalId);
            // The entity is loaded first so that base.Delete receives the entity itself rather
            // than the key.
            base.Delete(briefhoofding);
        }

        public override IQueryable<Briefhoofding> GetItems()
        {
            // The rows are loaded into a list so that SetDefaultsForNew can append the
            // placeholders it creates to the list that is returned.
            var briefhoofdingen = GetBriefhoofding_All().ToList();
            var dagboeken = GetDagboek_WhereDagboekRolAndGenummerd(DagboekRollen.VerkoopDagboek).ToList();

            // Only sales journals get placeholders. For example, with 2 sales journals, 3
            // languages and one existing row, 5 placeholders are saved and the list grows from 1
            // row to 6.
            foreach (var item in dagboeken)
                SetDefaultsForNew(item.Dagboek1, briefhoofdingen);

            return briefhoofdingen.AsQueryable();
        }

        public async Task<IQueryable<Briefhoofding>> GetItemsAsync()
        {
            // Same steps as GetItems, with the rows and journals awaited.
            var query = await GetBriefhoofding_All().ToListAsync();

            var dagboeken = await GetDagboek_WhereDagboekRolAndGenummerdAsync(DagboekRollen.VerkoopDagboek);

            foreach (var item in dagboeken)
                await SetDefaultsForNewAsync(item.Dagboek1, query);

            return query.AsQueryable();
        }
        
        public ItemsWrapper<Briefhoofding> GetWhereDagboek(string dagboek1)
        {
            var briefhoofdingen = GetBriefhoofding_WhereDagboek(dagboek1).ToList();
            
            // Because placeholders are appended before the wrapper is built, ItemCount already
            // includes them.
            SetDefaultsForNew(dagboek1, briefhoofdingen);

            return new ItemsWrapper<Briefhoofding>
            {
                Items = briefhoofdingen,
                ItemCount = briefhoofdingen.Count()
            };
        }

        public async Task<ItemsWrapper<Briefhoofding>> GetWhereDagboekAsync(string dagboek1)
        {
            var query =  await GetBriefhoofding_WhereDagboek(dagboek1).ToListAsync();
            
            await SetDefaultsForNewAsync(dagboek1, query);

            return new ItemsWrapper<Briefhoofding>
            {
                Items = query,
                ItemCount = query.Count
            };
        }

        public ItemsWrapper<Briefhoofding> GetWhereDefaultDagboek()
        {
            var verkoop = DagboekRollen.VerkoopDagboek;
            // Resolves the default sales journal and reuses GetWhereDagboek, so its placeholders
            // are created as well.
            var dagboek = GetDagboek_Default_WhereDagboekRol(verkoop).Dagboek1;
            return GetWhereDagboek(dagboek);
        }

        public async Task<ItemsWrapper<Briefhoofding>> GetWhereDefaultDagboekAsync()
        {
            var dagboekRol = DagboekRollen.VerkoopDagboek;
            var dagboek = await GetDagboek_Default_WhereDagboekRolAsync(dagboekRol);
            return await GetWhereDagboekAsync(dagboek.Dagboek1);
        }

        /// <summary>
        /// Languages are reloaded on every call, so GetItems loads them once for each sales
        /// journal. A language counts as present only when the list holds a row with both this
        /// journal code and that language id. The name of each placeholder includes the language's
        /// Omschrijving.
        /// </summary>
        private void SetDefaultsForNew(string dagboek1, List<Briefhoofding> briefhoofdingen)
        {
           var talen = GetTaal_All().ToList();
            foreach (Taal taal in talen)
            {
                try
                {
                    if (!briefhoofdingen.Any(i => i.Dagboek1 == dagboek1 && i.TaalId == taal.TaalId))
                    {
                        var briefhoofding = new Briefhoofding
                        {
                            Naam = $"Briefhoofding nog toe te voegen in het {taal.Omschrijving}",
                            Dagboek1 = dagboek1,
                            TaalId = taal.TaalId
                        };
                        base.Add(briefhoofding);
                        // Each placeholder is saved as soon as it is created. It is appended to
                        // the list only after the save, so a later check against the same list
                        // sees it.
                        SaveChanges(true);

                        briefhoofdingen.Add(briefhoofding);
                    }
                }
                catch (Exception)
                {
                    
                }
            }
        }

        /// <summary>
        /// Only the language load is awaited here. The add and the save are the same synchronous
        /// calls that SetDefaultsForNew makes.
        /// </summary>
        private async Task SetDefaultsForNewAsync(string dagboek1, List<Briefhoofding> briefhoofdingen)
        {
            var talen = await GetTaal_All().ToListAsync();
            foreach (Taal taal in talen)
            {
                try
                {
                    if (!briefhoofdingen.Any(i => i.Dagboek1 == dagboek1 && i.TaalId == taal.TaalId))
                    {
                        var entity = new Briefhoofding
                        {
                            Naam = $"Briefhoofding nog toe te voegen in het {taal.Omschrijving}",
                            Dagboek1 = dagboek1,
                            TaalId = taal.TaalId
                        };
                        base.Add(entity);
                        SaveChanges(true);

                        briefhoofdingen.Add(entity);
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        public ItemsWrapper<Briefhoofding> Get(BaseOverviewParameters parameters)
        {
            // Builds the wrapper from GetItems, so placeholders for every sales journal are
            // created before counting.
            var items = GetItems();
            return new ItemsWrapper<Briefhoofding> { Items = items.ToList(), ItemCount = items.Count() };
        }

        public async Task<ItemsWrapper<Briefhoofding>> GetAsync(BaseOverviewParameters parameters)
        {
            var query = await GetItemsAsync();
            return new ItemsWrapper<Briefhoofding> { Items = query.ToList(), ItemCount = query.Count() };
        }

        public override void Add(Briefhoofding entity)
        {
            // The null-conditional check is true only for a non-null empty array. A null array
            // stays null, and a non-empty array is kept.
            if (entity.LogoBriefhoofding?.Length == 0)
                entity.LogoBriefhoofding = null;

            if (entity.LogoFooter?.Length == 0)
                entity.LogoFooter = null;

            base.Add(entity);
        }

        public override void Update(Briefhoofding entity)
        {
            // The same empty-to-null rule as Add, applied before the update.
            if (entity.LogoBriefhoofding?.Length == 0)
                entity.LogoBriefhoofding = null;

            if (entity.LogoFooter?.Length == 0)
                entity.LogoFooter = null;

            base.Update(entity);
        }

        public bool HasDuplicates(Briefhoofding entity)
        {
            return false;
        }
    }
}
