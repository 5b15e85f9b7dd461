/*
 * Keeps institution data as a single record: reads ignore the requested id, adding is refused once
 * any row exists, and the duplicate check reports whether another row is present.
 */
using System;
using System.Data.Entity;
using System.Linq;

using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportVM;
using Dordarel.NET.Domain;
using Dordarel.NET.Domain.Enums;

namespace Dordarel.NET.DataLayer.Dossier {
	public class InstellingRepository : DossierRepository<Instelling, Int32> {
		public InstellingRepository(DossierContext context)
			: base(context) { }

		/// <summary>
		/// The id argument is ignored; whatever is passed, the result comes from GetInstelling.
		/// </summary>
		public override Instelling Get(int id) {
			return GetInstelling();
		}

		public override IQueryable<Instelling> GetItems() {
			return GetInstellingen();
		}


		public ItemsWrapper<Instelling> Get(BaseOverviewParameters parameters) {
			return GetItems()
				.Apply(parameters, query => query);
		}

		public override void Add(Instelling entity) {
			// Any existing row blocks the add, so this path never creates a second institution.
			if (DossierContext.Instelling.Any())
				throw new Exception("Instelling bestaat reeds.");

			base.Add(entity);
		}

		public override void Update(Instelling entity) {
			base.Update(entity);
		}

        public bool HasDuplicates(Instelling entity, bool isNew) {
            // An unsaved entity (id 0) is a duplicate when any row exists; otherwise only rows
            // with a different id count.
            if(entity.InstellingId == 0)
                return DossierContext.Instelling.Any();
            return DossierContext.Instelling.Any(el => el.InstellingId != entity.InstellingId);
        }
	}
}
