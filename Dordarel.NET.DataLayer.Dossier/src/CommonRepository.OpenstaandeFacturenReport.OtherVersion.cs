/*
 * Reads the financial booking lines for an open-invoices report of one invoice type and projects
 * them with FillOpenstaandeFacturenReportVM in the same query. The lines are limited to the
 * establishment of the document returned by NextDocNumber, to a date range, and to accounts
 * outside GetRekeningIds_Fixed. They are optionally narrowed to debit or credit lines.
 */
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Threading.Tasks;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class CommonRepository : IDisposable
	{
		#region Reports
		public async Task<List<OpenstaandeFacturenReportVM>> GetOpenstaandeFacturenReportAsync<T>(FactuurReportParameters param) where T : Factuur
		{
			// Only the DocumentVolgordeBedrijfVesDocId of the returned document is used here, as
			// the establishment filter.
			var document = NextDocNumber((FactuurTypes)param.FactuurTypeId, param.Richting, param.BedrijfVesDcoumentBehorendBij);

			var rekeningIds = await GetRekeningIds_Fixed();

            // Both date bounds are inclusive, so bookings dated StartDt or EndDt are kept, while
            // lines on accounts in rekeningIds are left out.
            var q = DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
				.Include(i => i.GrootboekRekening)
				.Include(i => i.GrootboekRekening.FactuurRekening)
				.Include(i => i.GrootboekRekening.RelatieRekening)
				.Include(i => i.GrootboekRekening.BetaalGerekend)
				.Include(i => i.GrootboekRekening.BankRekening)
				.Include(i => i.Order)
				.Include(i => i.Persoon.DefaultAdres)
				.Include(i => i.Kostenplaats)

				.Where(i => i.GrootboekRekening.Factuur.BedrijfVestigingId == document.DocumentVolgordeBedrijfVesDocId &&
							i.GrootboekRekening.Factuur.FactuurTypeId == param.FactuurTypeId
							&& (i.GrootboekRekening.Datum >= param.StartDt && i.GrootboekRekening.Datum <= param.EndDt)
							&& !rekeningIds.Contains((int)i.RekeningId));

			// Any other direction leaves both debet and credit lines in the result.
			switch (param.Richting)
			{
				case RichtingGrootboek.Debet:
					q = q.Where(i => i.Debet);
					break;
				case RichtingGrootboek.Credit:
					q = q.Where(i => i.Credit);
					break;
			}

			// ToListAsync runs the single query, with the Richting filter already applied.
			return await q.Select(FillOpenstaandeFacturenReportVM()).ToListAsync();
		}

		#endregion
	}
}
