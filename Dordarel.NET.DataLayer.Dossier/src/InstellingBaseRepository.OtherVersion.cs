/*
 * Repository for the Instelling set that allows an insert only while the set is empty. Get ignores
 * its id, and HasDuplicates reports whether another row is already stored.
 */
using System;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class InstellingBaseRepository : DossierRepository<Instelling, int>
    {
        public InstellingBaseRepository(IDossierContextScoped context) : base(context)
        {
        }

        public InstellingBaseRepository(IDossierContextTransient context) : base(context)
        {
        }

        /// <summary>
        /// The id argument is unused, and GetInstelling supplies the result for any value passed.
        /// </summary>
        public override Instelling Get(int id)
        {
            return GetInstelling();
        }

        public override IQueryable<Instelling> GetItems()
        {
            return GetInstellingen();
        }

        public ItemsWrapper<Instelling> Get(BaseOverviewParameters parameters)
        {
            return GetItems().Apply(parameters, s => s);
        }

        public override void Add(Instelling entity)
        {
            // Any existing row blocks the insert, whatever the new entity holds.
            if (DossierContext.Instelling.Any())
            {
                throw new Exception("Instelling bestaat reeds.");
            }
            base.Add(entity);
        }

        public override void Update(Instelling entity)
        {
            base.Update(entity);
        }

        /// <summary>
        /// isNew is not consulted, and the answer rests on InstellingId alone.
        /// </summary>
        public bool HasDuplicates(Instelling entity, bool isNew)
        {
            // With id 0 any stored row counts. Otherwise only rows with a different id count, so
            // id 5 against a lone row 5 gives false.
            if (entity.InstellingId == 0)
            {
                return DossierContext.Instelling.Any();
            }
            return DossierContext.Instelling.Any(el => el.InstellingId != entity.InstellingId);
        }
    }
}
