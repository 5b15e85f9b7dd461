/*
 * Provides data access for DocumentType rows in the dossier context: lookup by id, a filtered
 * overview, deletion by marking the entry state, and add and update that also keep the child
 * DocumentTypeOmschrijving rows in step. Update compares the entity's current descriptions with
 * those stored for its id, then adds, deletes or updates each group. HasDuplicates looks for
 * another row with the same Code, DagboekRol and DocumentRol.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class DocumentTypeRepository : DossierRepository<DocumentType, int>
    {
        public DocumentTypeRepository(DossierContext context)
        : base(context)
        {
        }

        /// <summary>
        /// Nothing is removed here; the loaded row's entry is marked Deleted, and the row is
        /// removed when the context saves changes.
        /// </summary>
        public override void Delete(int id)
        {
            var e = DossierContext.DocumentType.FirstOrDefault(el => el.DocumentTypeId == id);
            DossierContext.Entry(e).State = System.Data.Entity.EntityState.Deleted;
        }

        public override DocumentType Get(int id)
        {
            return GetDocumentType_WhereId(id);
        }

        public override IQueryable<DocumentType> GetItems()
        {
            return GetDocumentType_All();
        }

        public ItemsWrapper<DocumentType> Get(DocumentTypeOverviewParameters parameters)
        {
            // The callback narrows the query step by step; each filter is applied only when its
            // parameter is set.
            return GetItems().Apply(parameters, query => {
                if (parameters.DocumentRol.HasValue)
                {
                    // NotDocumentRol inverts the test, so DocumentRol 2 keeps every row whose role
                    // is not 2 instead of only role 2.
                    if (parameters.NotDocumentRol)
                    {
                        query = query.Where(x => x.DocumentRol != (byte)parameters.DocumentRol);
                    }
                    else
                    {
                        query = query.Where(x => x.DocumentRol == (byte)parameters.DocumentRol);
                    }
                }

                // Any DagboekRol other than Berekent filters directly. With Berekent, the role
                // comes from the dagboek named by Dagboek1, and if Dagboek1 is blank no role
                // filter is applied.
                if (parameters.DagboekRol != DagboekType.Berekent)
                {
                    query = query.Where(x => x.DagboekRol == parameters.DagboekRol);
                }
                else if (!string.IsNullOrWhiteSpace(parameters.Dagboek1))
                {
                    var dagboek = GetDagboek_WhereDagBoek(parameters.Dagboek1);
                    query = query.Where(x => x.DagboekRol == dagboek.DagboekRol);
                }
                if (!string.IsNullOrEmpty(parameters.Code))
                {
                    // Code is matched as a prefix, so "AB" matches both "AB" and "ABC".
                    query = query.Where(x => x.Code.StartsWith(parameters.Code));
                }
                return query;
            });
        }

        public override void Add(DocumentType entity)
        {
            // The parent is added first, then each description goes through the Add overload for
            // its own type.
            base.Add(entity);
            foreach (var item in entity.DocumentTypeOmschrijving)
            {
                Add(item);
            }
        }

        public override void Update(DocumentType entity)
        {
            base.Update(entity);

            var toevoegslagnummersEntity = entity.DocumentTypeOmschrijving.ToList();
            var toevoegslagnummersOud = DossierContext.DocumentTypeOmschrijving.Where(el => el.DocumentTypeId == entity.DocumentTypeId).ToList();

            // Except uses the element type's Equals and GetHashCode. Inserts are in the entity but
            // not stored, deletes are stored but no longer in the entity, and updates are the
            // entity items left after removing both.
            var insertItems = toevoegslagnummersEntity.Except(toevoegslagnummersOud);
            var deleteItems = toevoegslagnummersOud.Except(toevoegslagnummersEntity);
            var updateItems = toevoegslagnummersEntity.Except(deleteItems).Except(insertItems);

            foreach (var item in insertItems)
            {
                this.Add(item);
            }
            foreach (var item in deleteItems)
            {
                Delete(item);
            }
            foreach (var item in updateItems)
            {
                Update(item);
            }
        }

        public bool HasDuplicates(DocumentType entity, bool isNew)
        {
            // An id of 0 means the row is not stored yet, so any match counts. Otherwise the row
            // itself is excluded by its id.
            if (entity.DocumentTypeId == 0)
                return DossierContext.DocumentType.OfType<DocumentType>().Any(x => x.Code == entity.Code && x.DagboekRol == entity.DagboekRol && x.DocumentRol == entity.DocumentRol);
            else
                return DossierContext.DocumentType.OfType<DocumentType>().Any(x => x.Code == entity.Code && x.DagboekRol == entity.DagboekRol && x.DocumentRol == entity.DocumentRol && x.DocumentTypeId != entity.DocumentTypeId);
        }
    }
}
