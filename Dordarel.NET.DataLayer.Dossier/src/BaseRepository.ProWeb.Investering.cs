/*
 * Reads investments together with their account and source detail line, sorted by account number
 * or fetched by id.
 */
using System.Linq;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class BaseRepository
	{
		public IQueryable<Investering> GetInvestering_All()
		{
			// Loads the detail line's booking, month and year so each investment's booking date is
			// available without extra queries.
			return DossierContext.Investering
				.Include(i => i.GrootboekRekeningDetail)
				.Include(i => i.GrootboekRekeningDetail.GrootboekRekening)
				.Include(i => i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar)
				.Include(i => i.Rekening)
				.OrderBy(el => el.Rekening.Nummer);
		}

		/// <summary>
		/// Also loads Afschrijving, which the list query does not, and returns null for an unknown
		/// id.
		/// </summary>
		public Investering GetInvestering_WhereInvesteringID(int investeringId)
		{
			return DossierContext.Investering
				.Include(i => i.GrootboekRekeningDetail)
				.Include(i => i.GrootboekRekeningDetail.GrootboekRekening)
				.Include(i => i.Rekening)
				.Include(i => i.Afschrijving)
				.Where(el => el.InvesteringId == investeringId).FirstOrDefault();
		}
	}
}
