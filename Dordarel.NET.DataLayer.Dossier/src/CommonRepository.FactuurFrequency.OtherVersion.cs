/*
 * Two invoice queries for any invoice type T: how often a matching invoice occurred for a firm in
 * the past year, and which booking month to propose for a journal's invoices.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
		public async Task<int> GetFactuurFrequency<T>(int firmaId, DateTime datum, decimal bedrag, string info) where T : Factuur
		{
			// The window starts one year before datum's day and leaves that day out, since the
			// comparison is strictly greater; template invoices are excluded.
			var jaarGeledenDatum = datum.Date.AddYears(-1);
			var totaal = await this.DossierContext.Set<T>().Where(el => el.FirmaId == firmaId && el.Datum.CompareTo(jaarGeledenDatum) > 0 && el.Sjabloon == false).ToListAsync();
			// The amount and info tests run on the loaded rows, with both info texts trimmed.
			var works = totaal.Where(i => i.Credit == bedrag + (i.Debet-i.Credit) && i.Info.Trim() == info.Trim()).Count();
			return works;

		}

		public async Task<Boekmaand> GeBoekmaandFactuur_Max<T>(Dagboek dagboek) where T : Factuur
        {
			var boekmaand = await this.DossierContext.Set<T>()
				.Include(el => el.Boekmaand)
				.Where(el => el.DagboekId == dagboek.DagboekId && el.Boekmaand.Ingebruik == true && el.Boekmaand.Inactief == false)
				.Select(el => el.Boekmaand)
				.Distinct()
				.OrderByDescending(el => el.Datum)
				.FirstOrDefaultAsync();

			// Without an in-use month for this journal, the latest active month of any invoice of
			// type T is taken; null when none exists.
			if(boekmaand == null)
				boekmaand = await this.DossierContext.Set<T>()
				.Include(el => el.Boekmaand)
				.Where(el => el.Boekmaand.Inactief == false)
				.Select(el => el.Boekmaand)
				.OrderByDescending(el => el.Datum)
				.FirstOrDefaultAsync();

			return boekmaand;
		}
    }
}
