/*
 * Data access for letterhead records keyed by journal and language. Methods that list records for
 * journals first fill gaps: SetDefaultsForNew adds and saves a placeholder for each language that
 * has no record for that journal, then appends it to the list being returned, so these reads can
 * write to the database. GetItems does this for every numbered sales journal, GetWhereDagboek for
 * one journal and GetWhereDefaultDagboek for the default sales journal. Add and Update turn empty
 * logo arrays into null before passing the entity on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BriefhoofdingRepository : DossierRepository<Briefhoofding, BriefhoofdingPK>
    {
        public BriefhoofdingRepository(DossierContext context) : base(context) { }


        /// <summary>
        /// Looks the record up by both key parts, Dagboek1 and TaalId.
        /// </summary>
        public override Briefhoofding Get(BriefhoofdingPK id) {
            return GetBriefhoofding_WhereDagboek1AndTaalId(id.Dagboek1, id.TaalId);
        }

        public override Task<Briefhoofding> GetAsync(BriefhoofdingPK id) {
            return GetBriefhoofding_WhereDagboek1AndTaalIdAsync(id.Dagboek1, id.TaalId);
        }

        /// <summary>
        /// Loads the record by its composite key and passes the entity to the base Delete.
        /// </summary>
        public override void Delete(BriefhoofdingPK id) {
            var entity = this.GetBriefhoofding_WhereDagboek1AndTaalId(id.Dagboek1,id.TaalId);
            base.Delete(entity);
        }
        
        /// <summary>
        /// Loads all records into memory, then fills gaps for each numbered sales journal. The
        /// result is an in-memory list exposed as IQueryable, so further query operators run in
        /// memory. Example: two such journals, three languages and one stored record give five new
        /// placeholders.
        /// </summary>
        public override IQueryable<Briefhoofding> GetItems() {
            var briefhoofdingen = this.GetBriefhoofding_All().ToList();

            foreach (var dagboek in GetDagboek_WhereDagboekRolAndGenummerd(DagboekRollen.VerkoopDagboek).ToList())
            {
                SetDefaultsForNew(dagboek.Dagboek1, briefhoofdingen);
            }

            return briefhoofdingen.AsQueryable();
        }

        /// <summary>
        /// Async counterpart of GetItems; the journals are handled one after another, each awaited
        /// before the next.
        /// </summary>
        public async Task<IQueryable<Briefhoofding>> GetItemsAsync()
        {
            var query_briefhoofdingen = await GetBriefhoofding_All().ToListAsync();

            var dagboeken = await GetDagboek_WhereDagboekRolAndGenummerd(DagboekRollen.VerkoopDagboek).ToListAsync();
            foreach (var dagboek in dagboeken) {
                await SetDefaultsForNewAsync(dagboek.Dagboek1, query_briefhoofdingen);
            }

            return query_briefhoofdingen.AsQueryable();
        }

        /// <summary>
        /// Returns one journal's records after adding missing languages, so ItemCount includes any
        /// placeholders added during this call.
        /// </summary>
        public ItemsWrapper<Briefhoofding> GetWhereDagboek(string dagboek1)
        {
            var query_briefhoofdingen = GetBriefhoofding_WhereDagboek(dagboek1).ToList();

            SetDefaultsForNew(dagboek1, query_briefhoofdingen);

            return new ItemsWrapper<Briefhoofding>() { Items = query_briefhoofdingen, ItemCount = query_briefhoofdingen.Count() };
        }

        public async Task<ItemsWrapper<Briefhoofding>> GetWhereDagboekAsync(string dagboek1)
        {
            var query_briefhoofdingen = await GetBriefhoofding_WhereDagboek(dagboek1).ToListAsync();

            await SetDefaultsForNewAsync(dagboek1, query_briefhoofdingen);

            return new ItemsWrapper<Briefhoofding>() { Items = query_briefhoofdingen, ItemCount = query_briefhoofdingen.Count() };
        }

        /// <summary>
        /// Resolves the default sales journal and delegates to GetWhereDagboek with its Dagboek1.
        /// </summary>
        public ItemsWrapper<Briefhoofding> GetWhereDefaultDagboek()
        {
            var dagboekRol = DagboekRollen.VerkoopDagboek;
            var staffelSet = GetDagboek_Default_WhereDagboekRol(dagboekRol).Dagboek1;
            return this.GetWhereDagboek(staffelSet);
        }
        
        public async Task<ItemsWrapper<Briefhoofding>> GetWhereDefaultDagboekAsync()
        {
            var dagboekRol = DagboekRollen.VerkoopDagboek;
            var staffelSet = await this.GetDagboek_Default_WhereDagboekRolAsync(dagboekRol);
            return await this.GetWhereDagboekAsync(staffelSet.Dagboek1);
        }
        
        
        

        /// <summary>
        /// For each language, adds a placeholder when the list holds no record for this journal and
        /// language, names it with the language description, saves it at once and appends it to the
        /// list, so later checks in this call and in the caller's loop see it. The list is the only
        /// existence check. A failure for one language is caught and the loop goes on to the next.
        /// </summary>
        private void SetDefaultsForNew(string dagboek1,List<Briefhoofding> briefhoofdingen)
        {
            var talen = GetTaal_All().ToList();
            foreach (var taal in talen)
            {
                try
                {
                    var alreadyAdded = briefhoofdingen.Any(i => i.Dagboek1 == dagboek1 && i.TaalId == taal.TaalId);
                    if (!alreadyAdded)
                    {
                        var briefhoofding = new Briefhoofding();
                        briefhoofding.Naam = "Briefhoofding nog toe te voegen in het " + taal.Omschrijving;
                        briefhoofding.Dagboek1 = dagboek1;
                        briefhoofding.TaalId = taal.TaalId;
                        base.Add(briefhoofding);
                        this.SaveChanges(true);
                        briefhoofdingen.Add(briefhoofding);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Same steps as SetDefaultsForNew; only the language list is read asynchronously, while
        /// the add and save are synchronous calls.
        /// </summary>
        private async Task SetDefaultsForNewAsync(string dagboek1,List<Briefhoofding> briefhoofdingen)
        {
            var talen = await GetTaal_All().ToListAsync();
            foreach (var taal in talen)
            {
                try
                {
                    var alreadyAdded = briefhoofdingen.Any(i => i.Dagboek1 == dagboek1 && i.TaalId == taal.TaalId);
                    if (!alreadyAdded)
                    {
                        var briefhoofding = new Briefhoofding();
                        briefhoofding.Naam = "Briefhoofding nog toe te voegen in het " + taal.Omschrijving;
                        briefhoofding.Dagboek1 = dagboek1;
                        briefhoofding.TaalId = taal.TaalId;
                        base.Add(briefhoofding);
                        this.SaveChanges(true);
                        briefhoofdingen.Add(briefhoofding);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Does not use the parameters; it returns every record from GetItems, placeholders
        /// included, counted on the in-memory list.
        /// </summary>
        public ItemsWrapper<Briefhoofding> Get(BaseOverviewParameters parameters)
        {
            var items = this.GetItems();
            return new ItemsWrapper<Briefhoofding>() { Items = items.ToList(), ItemCount = items.Count() };
        }

        public async Task<ItemsWrapper<Briefhoofding>> GetAsync(BaseOverviewParameters parameters)
        {
            var items = await this.GetItemsAsync();
            return new ItemsWrapper<Briefhoofding>() { Items = items.ToList(), ItemCount = items.Count() };
        }

        /// <summary>
        /// An empty logo array is stored as null, so an empty upload and no logo end up the same;
        /// Update applies the same rule.
        /// </summary>
        public override void Add(Briefhoofding entity)
        {
            if (entity.LogoBriefhoofding != null && entity.LogoBriefhoofding.Length == 0)
            {
                entity.LogoBriefhoofding = null;
            }
            
            if (entity.LogoFooter != null && entity.LogoFooter.Length == 0)
            {
                entity.LogoFooter = null;
            }
            
            base.Add(entity);
        }
        
        public override void Update(Briefhoofding entity)
        {
            if (entity.LogoBriefhoofding != null && entity.LogoBriefhoofding.Length == 0)
            {
                entity.LogoBriefhoofding = null;
            }
            
            if (entity.LogoFooter != null && entity.LogoFooter.Length == 0)
            {
                entity.LogoFooter = null;
            }
            
            base.Update(entity);
        }

        public bool HasDuplicates(Briefhoofding entity)
        {
            return false;
        }
    }


}
