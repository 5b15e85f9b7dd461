/*
 * Stores and fetches document titles together with their per-language descriptions
 * (DocumentTitelOmschrijving). Each read path loads the titles and all languages (Taal), then
 * calls SetOmschrijving, which creates and saves a description for any language a title lacks. As
 * a result, reads can write to the database. Overview lists are built in memory, and paging or
 * filtering via Apply then runs over objects rather than SQL. Add and Update carry the child
 * descriptions along with the title.
 */
using System.Data.Entity;

using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace Dordarel.NET.DataLayer.Dossier
{
    public class DocumentTitelRepository : DossierRepository<DocumentTitel, string>
    {
        #region

        public DocumentTitelRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(string id)
        {
            var item = DossierContext.DocumentTitel.FirstOrDefault(el => el.DocumentTitel1 == id);
            DossierContext.Entry(item).State = EntityState.Deleted;
        }

        public override DocumentTitel Get(string id)
        {
            // The title is looked up by primary key, and then every missing language description
            // is filled in before it is returned.
            DocumentTitel result = GetDocumentTitelByPK(id);

            List<Taal> talen = GetTaal_All().ToList();

            SetOmschrijving(result, talen);

            return result;
        }

        public override async Task<DocumentTitel> GetAsync(string id)
        {
            DocumentTitel result = await GetDocumentTitelByPKAsync(id);

            List<Taal> talen = await GetTaal_All().ToListAsync();

            SetOmschrijving(result, talen);

            return result;
        }

        public override IQueryable<DocumentTitel> GetItems()
        {
            // The titles are loaded into a list first, because SetOmschrijving may save changes
            // for each title. The result is then wrapped with AsQueryable, so later query
            // operators run in memory.
            List<DocumentTitel> documentTabelen = GetDocumentTitel_All().ToList();

            List<Taal> talen = GetTaal_All().ToList();

            foreach (DocumentTitel documentTitel in documentTabelen)
            {
                SetOmschrijving(documentTitel, talen);
            }

            return documentTabelen.AsQueryable();
        }

        public async Task<IQueryable<DocumentTitel>> GetItemsAsync()
        {
            var query = await GetDocumentTitel_All().ToListAsync();

            List<Taal> talen = await GetTaal_All().ToListAsync();

            foreach (DocumentTitel documentTitel in query)
            {
                SetOmschrijving(documentTitel, talen);
            }

            return query.AsQueryable();
        }

        private void SetOmschrijving(DocumentTitel entity, List<Taal> talen)
        {
            foreach (Taal taal in talen)
            {
                try
                {
                    // A description is created only for a language this title does not have yet.
                    // With 3 languages and 1 existing description, 2 rows are added, and each is
                    // saved separately.
                    if (!entity.DocumentTitelOmschrijving.Any(i => i.TaalId == taal.TaalId))
                    {
                        DocumentTitelOmschrijving omschrijving = new DocumentTitelOmschrijving
                        {
                            DocumentTitel1 = entity.DocumentTitel1,
                            Omschrijving = entity.DocumentTitel1,
                            TaalId = taal.TaalId
                        };
                        Add(omschrijving);
                        // Saving happens inside the loop, so each new description is saved before
                        // the next language is checked. The catch below discards any exception and
                        // moves on to the next language, leaving that one without a description.
                        SaveChanges(true);
                        entity.DocumentTitelOmschrijving.Add(omschrijving);
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        #endregion


        public ItemsWrapper<DocumentTitel> Get(BaseOverviewParameters parameters)
        {
            // GetItems has already materialised and enriched all titles, so Apply works on the
            // in-memory list.
            return GetItems().Apply(parameters);
        }

        public async Task<ItemsWrapper<DocumentTitel>> GetAsync(BaseOverviewParameters parameters)
        {
            var query = await GetItemsAsync();
            return query.Apply(parameters);
        }


        public override void Add(DocumentTitel entity)
        {
            // The title is added first and then each child description is added, so all of them
            // are saved together on the next save.
            base.Add(entity);

            foreach (DocumentTitelOmschrijving documentTitelOmschrijving in entity.DocumentTitelOmschrijving)
            {
                Add(documentTitelOmschrijving);
            }
        }

        public override void Update(DocumentTitel entity)
        {
            base.Update(entity);

            var newDocumentTitelOmschrijvingen = entity.DocumentTitelOmschrijving.ToList();
            // The stored descriptions for this title are loaded so they can be compared with the
            // incoming set.
            var oldDocumentTitelOmschrijvingen = DossierContext.DocumentTitelOmschrijving.Where(el => el.DocumentTitel1 == entity.DocumentTitel1).ToList();

            // Except uses the type's own equality. Incoming items missing from the stored set are
            // treated as new, and stored items missing from the incoming set are treated as
            // removed.
            var added = newDocumentTitelOmschrijvingen.Except(oldDocumentTitelOmschrijvingen);
            var deleted = oldDocumentTitelOmschrijvingen.Except(newDocumentTitelOmschrijvingen);

            // What remains of the incoming set after removing added and deleted items is the
            // overlap with the stored set, and each of these is updated.
            var modified = newDocumentTitelOmschrijvingen.Except(added).Except(deleted);

            foreach (DocumentTitelOmschrijving documentTitelOmschrijving in added)
            {
                Add(documentTitelOmschrijving);
            }

            foreach (DocumentTitelOmschrijving documentTitelOmschrijving in deleted)
            {
                Delete(documentTitelOmschrijving);
            }

            foreach (DocumentTitelOmschrijving documentTitelOmschrijving in modified)
            {
                Update(documentTitelOmschrijving);
            }
        }

        public bool HasDuplicates(DocumentTitel entity, bool isNieuw)
        {
            if (isNieuw == true)
            {
                // The check is made only for new titles, using an exact match on the key. Existing
                // titles always return false.
                return this.DossierContext.DocumentTitel.Any(x => x.DocumentTitel1 == entity.DocumentTitel1);
            }
            return false;
        }
    }
}
