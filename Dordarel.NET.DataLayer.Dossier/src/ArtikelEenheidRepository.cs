/*
 * Serves ArtikelEenheid records: lookup by id, deletion, a filtered overview built on GetItems,
 * and a uniqueness check on Eenheid. Get(parameters) narrows the base query inside the lambda
 * before Apply runs it.
 */
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelEenheidRepository : DossierRepository<ArtikelEenheid, int>
    {
        public ArtikelEenheidRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            Delete<ArtikelEenheid>(el => el.ArtikelEenheidId == id);
        }

        public override ArtikelEenheid Get(int id)
        {
            return GetArtikelEenheid_WhereId(id);
        }

        public override IQueryable<ArtikelEenheid> GetItems()
        {
            return GetArtikelEenheid_All();
        }

        public ItemsWrapper<ArtikelEenheid> Get(ArtikelEenheidOverviewParameters parameters)
        {
            var query = GetItems();
            return query.Apply(parameters, x =>
                {
                    // A null or empty Eenheid leaves the query unfiltered. Otherwise a prefix
                    // match is used, so "k" keeps both "kg" and "kist".
                    if (!string.IsNullOrEmpty(parameters.Eenheid))
                    {
                        x = x.Where(x => x.Eenheid.StartsWith(parameters.Eenheid));
                    }
                    return x;
                });
        }

        /// <summary>
        /// An id of 0 marks an unsaved record, so every existing row with the same Eenheid counts
        /// as a duplicate. For a saved record, its own row is skipped.
        /// </summary>
        public bool HasDuplicates(ArtikelEenheid entity)
        {
            if (entity.ArtikelEenheidId == 0)
            {
                return DossierContext.ArtikelEenheid.Any(el => el.Eenheid == entity.Eenheid);
            }
            else
            {
                return DossierContext.ArtikelEenheid.Any(el => el.Eenheid == entity.Eenheid && el.ArtikelEenheidId != entity.ArtikelEenheidId);
            }
        }
    }
}
