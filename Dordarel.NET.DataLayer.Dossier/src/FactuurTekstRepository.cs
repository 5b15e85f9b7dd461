/*
 * Reads and stores invoice texts keyed by language id, and tries to give every language one. Get
 * and both listing methods read the stored texts; for each language that has none, they build a
 * placeholder text, add it and save at once, so a read can also write. The overview methods take
 * that completed list and apply the paging and filter parameters to it in memory. HasDuplicates
 * checks whether a new record would reuse a language id that is already stored.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FactuurTekstRepository : DossierRepository<FactuurTekst, int>
    {
        public FactuurTekstRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// The key is a language id, not a record id; the first matching record is marked deleted,
        /// and nothing is saved here.
        /// </summary>
        public override void Delete(int taalId)
        {
            var result = DossierContext.FactuurTekst.FirstOrDefault(el => el.TaalId == taalId);
            DossierContext.Entry(result).State = EntityState.Deleted;
        }

        public override FactuurTekst Get(int id)
        {
            // The id is treated as a language id; when no text exists, a default is created for
            // that language.
            var item = GetFactuurTekst_WhereTaalId(id);
            if (item == null)
                item = SetDefaultsForNew(GetTaal(id));
            return item;
        }

        /// <summary>
        /// Haalt alle factuurteksten op
        /// Voor elke taal zonder factuurtekst wordt een standaard factuurtekst aangemaakt en teruggegeven
        /// </summary>
        public override IQueryable<FactuurTekst> GetItems()
        {

            // The stored texts are loaded into a list so placeholders can be appended, e.g.
            // languages 1, 2 and 3 with a text for 1 only yields two new saved items.
            var query = GetFactuurTekst_All().ToList();
            var talen = GetTaal_All();

            foreach (var taal in talen.ToList())
            {
                if (!query.Any(i => i.TaalId == taal.TaalId))
                    query.Add(SetDefaultsForNew(taal));
            }

            return query.AsQueryable();
        }

        /// <summary>
        /// Haalt alle factuurteksten op
        /// Voor elke taal zonder factuurtekst wordt een standaard factuurtekst aangemaakt en teruggegeven
        /// </summary>
        public async Task<IQueryable<FactuurTekst>> GetItemsAsync()
        {
            // The queries are awaited, but creating the placeholders still saves synchronously.
            var query = await GetFactuurTekst_All().ToListAsync();
            var talen = await GetTaal_All().ToListAsync();

            foreach (var taal in talen)
            {
                if (!query.Any(i => i.TaalId == taal.TaalId))
                    query.Add(SetDefaultsForNew(taal));
            }

            return query.AsQueryable();
        }

        /// <summary>
        /// Wordt opgeroepen om op basis van taal default tekst aan te maken voor facturen
        /// </summary>
        /// <param name="taal"></param>
        /// <returns></returns>
        private FactuurTekst SetDefaultsForNew(Taal taal)
        {
            // Any failure in adding or saving is swallowed and null is returned, so the lists
            // above can hold null entries.
            try
            {
                var item = new FactuurTekst();
                item.Tekst = "Factuurtekst nog toe te voegen in het " + taal.Omschrijving;
                item.TaalId = taal.TaalId;
                Add(item);
                SaveChanges(true);
                return item;
            }
            catch (Exception)
            {

            }
            return null;

        }
        public Common.ItemsWrapper<FactuurTekst> Get(BaseOverviewParameters parameters)
        {
            var items = GetItems();

            // Apply runs over the in-memory list, after the placeholders have been added.
            return items.Apply(parameters);
        }

        public async Task<Common.ItemsWrapper<FactuurTekst>> GetAsync(BaseOverviewParameters parameters)
        {
            var items = await GetItemsAsync();
            return items.Apply(parameters);
        }

        public bool HasDuplicates(FactuurTekst entity, bool isNew)
        {
            // Only new entities are checked, so updating an existing text never reports a
            // duplicate.
            return isNew && DossierContext.FactuurTekst.Any(el => el.TaalId == entity.TaalId);
        }
    }
}
