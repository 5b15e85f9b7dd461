/*
 * Repository for Instelling, handled as a table that holds a single row. Add refuses a second row,
 * and both Add and Update normalise BTWnummer with StripPunctuation before handing the entity to
 * the base class. The id passed to Get is not used to select a row.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class InstellingRepository : DossierRepository<Instelling, int>
	{
		public InstellingRepository(DossierContext context) : base(context)
		{ }

		public override void Delete(int id)
		{
			throw new NotImplementedException();
		}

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
			return GetItems().Apply(parameters, query => {
				return query;
			});
		}

		public override void Add(Instelling entity)
		{
			// Any existing row blocks the insert, whatever its contents.
			if (DossierContext.Instelling.Any())
				throw new Exception("Instelling bestaat reeds.");
			// Normalised on both insert and update, so the stored form is the same whichever path
			// writes it.
			entity.BTWnummer = entity.BTWnummer.StripPunctuation();
			base.Add(entity);
		}

		public override void Update(Instelling entity)
		{
			entity.BTWnummer = entity.BTWnummer.StripPunctuation();
			base.Update(entity);
		}

		public bool HasDuplicates(Instelling entity, bool isNew)
		{
			// A new entity counts as a duplicate as soon as any row exists. An existing one only
			// when some other row exists.
			return (entity.InstellingId == 0) ? DossierContext.Instelling.Any() : DossierContext.Instelling.Any(el => el.InstellingId != entity.InstellingId);
		}

		public override Task<Instelling> GetAsync(int id)
		{
			throw new NotImplementedException();
		}
	}
}
