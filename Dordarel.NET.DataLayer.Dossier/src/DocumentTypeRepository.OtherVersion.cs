/*
 * Provides shared database access for document types and their translated descriptions, with one
 * concrete repository per document type subclass. Get builds a filtered query, counts it, sorts it
 * and pages it, then wraps the page and the count together. The sort overrides map a column name
 * to a first or secondary sort key. Add and Update carry the description collection along with the
 * document type itself, and HasDuplicates checks that the code is unique within the subclass.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public abstract class DocumentTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : DocumentType
    {
        public DocumentTypeRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            // The row is looked up in the DocumentType set and marked deleted, so it is only
            // removed when the context saves.
            var d = DossierContext.DocumentType.FirstOrDefault(el => el.DocumentTypeId == id);
            DossierContext.Entry(d).State = EntityState.Deleted;
        }

        #region Get

        public override TEntity Get(int id)
        {
            return GetDocumentType_WhereId(id) as TEntity;
        }

        public ItemsWrapper<TEntity> Get(DocumentTypeOverviewParameters parameters)
        {
            // This first count is only returned when parameters is null. Otherwise it is taken
            // again after filtering.
            var result = GetItems();
            var count = result.Count();

            if (parameters != null)
            {
                if (!string.IsNullOrEmpty(parameters.Code))
                {
                    // Code is a prefix match, so "AB" finds "AB" and "ABC" but not "XAB".
                    result = result.Where(x => x.Code.StartsWith(parameters.Code));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    // Both sides are upper-cased, so the description match ignores case and takes
                    // a description in any language.
                    var matches = DossierContext.DocumentTypeOmschrijving.Where(i => i.Omschrijving.ToUpper().Contains(omschrijving));
                    // Only document types of this repository's subclass that have a matching
                    // description stay in the result.
                    result = result.Intersect(matches.Select(i => i.DocumentType).OfType<TEntity>());
                }
                // The count is taken after filtering but before paging, so ItemCount is the full
                // number of matches, not the number on the page.
                count = result.Count();
                result = SortItems(parameters, result);
                if (parameters.PageInfo != null)
                {
                    // CurrentPage counts from 1. With CurrentPage 3 and PageSize 20, rows 41 to 60
                    // are returned.
                    result = result.Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize).Take(parameters.PageInfo.PageSize);
                }
            }
            return new ItemsWrapper<TEntity>()
            {
                Items = result.ToList(),
                ItemCount = count
            };
        }

        #endregion Get

        #region Sort

        public override IOrderedQueryable<TEntity> SortBy(IQueryable<TEntity> query, string sortColumn)
        {
            switch (sortColumn)
            {
                case "DocumentTypeId":
                    return query.OrderBy(i => i.DocumentTypeId);

                case "Code":
                    return query.OrderBy(i => i.Code);

                case "Omschrijving":
                    // Descriptions are sorted by the text whose TaalId is 1. A document type
                    // without such a description has a null key.
                    return query.OrderBy(x => x.DocumentTypeOmschrijving.FirstOrDefault(oms => oms.TaalId == 1).Omschrijving);
            }
            return query as IOrderedQueryable<TEntity>;
        }

        public override IOrderedQueryable<TEntity> SortByDescending(IQueryable<TEntity> query, string sortColumn)
        {
            switch (sortColumn)
            {
                case "DocumentTypeId":
                    return query.OrderByDescending(i => i.DocumentTypeId);

                case "Code":
                    return query.OrderByDescending(i => i.Code);

                case "Omschrijving":
                    return query.OrderByDescending(x => x.DocumentTypeOmschrijving.FirstOrDefault(oms => oms.TaalId == 1).Omschrijving);
            }
            return query as IOrderedQueryable<TEntity>;
        }

        public override IOrderedQueryable<TEntity> SortBy(IOrderedQueryable<TEntity> query, string sortColumn)
        {
            switch (sortColumn)
            {
                case "DocumentTypeId":
                    // This overload extends an existing ordering, so the column only breaks ties
                    // left by earlier keys.
                    return query.ThenBy(i => i.DocumentTypeId);

                case "Code":
                    return query.ThenBy(i => i.Code);

                case "Omschrijving":
                    return query.ThenBy(x => x.DocumentTypeOmschrijving.FirstOrDefault(oms => oms.TaalId == 1).Omschrijving);
            }
            // An unknown column leaves the existing ordering as it is.
            return query;
        }

        public override IOrderedQueryable<TEntity> SortByDescending(IOrderedQueryable<TEntity> query, string sortColumn)
        {
            switch (sortColumn)
            {
                case "DocumentTypeId":
                    return query.ThenByDescending(i => i.DocumentTypeId);

                case "Code":
                    return query.ThenByDescending(i => i.Code);

                case "Omschrijving":
                    return query.ThenByDescending(x => x.DocumentTypeOmschrijving.FirstOrDefault(oms => oms.TaalId == 1).Omschrijving);
            }
            return query;
        }

        #endregion Sort

        #region CRUD

        public override void Add(TEntity entity)
        {
            base.Add(entity);
            foreach (DocumentTypeOmschrijving item in entity.DocumentTypeOmschrijving)
            {
                // Each description goes through Add as well, so it is registered along with its
                // document type.
                Add(item);
            }
        }

        /// <summary>
        /// Moet op maat gemaakt worden per entity, afhankelijk van of er sub property's zijn
        /// </summary>
        /// <param name="entity"></param>
        public override void Update(TEntity entity)
        {
            //eerst de basis entiteit
            base.Update(entity);

            //synchroniseer de entity collection: delete items that are removed, add the new items
            var documentTypeOmschrijvingList = entity.DocumentTypeOmschrijving.ToList();
            // The stored descriptions are loaded into a list, so they can be compared against the
            // incoming collection.
            var existingItems = DossierContext.DocumentTypeOmschrijving.Where(el => el.DocumentTypeId == entity.DocumentTypeId).ToList();

            // Except compares using the elements' own equality. An incoming description counts as
            // new only if it is not equal to a stored one.
            var toAdd = documentTypeOmschrijvingList.Except(existingItems);
            // A stored description that is missing from the incoming collection is deleted.
            var toRemove = existingItems.Except(documentTypeOmschrijvingList);
            // What is left are the incoming descriptions that already exist. These are updated in
            // place.
            var toUpdate = documentTypeOmschrijvingList.Except(toAdd).Except(toRemove);

            foreach (DocumentTypeOmschrijving omschrijving in toAdd)
            {
                Add(omschrijving);
            }
            foreach (DocumentTypeOmschrijving omschrijving in toRemove)
            {
                Delete(omschrijving);
            }
            foreach (DocumentTypeOmschrijving omschrijving in toUpdate)
            {
                Update(omschrijving);
            }
        }

        /// <summary>
        /// Controleer op dubbele naam
        /// Moet op maat gemaakt worden per entity, afhankelijk van de te controleren velden
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public bool HasDuplicates(TEntity entity)
        {
            // A new entity, with id 0, clashes with any row of the same code. An existing entity
            // is not counted against itself.
            return entity.DocumentTypeId == 0 ?
                    DossierContext.DocumentType.OfType<TEntity>().Any(el => el.Code == entity.Code) :
                    DossierContext.DocumentType.OfType<TEntity>().Any(el => (el.Code == entity.Code) && (el.DocumentTypeId != entity.DocumentTypeId));
        }

        #endregion CRUD
    }
}
