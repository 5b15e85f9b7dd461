/*
 * Returns open invoices as a task. It picks one of three base queries, by firm, unfiltered, or by
 * signed amount range, and passes it to ApplyAsync.
 */
using System;
using System.Data.Entity;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class OpenstaandeFacturenRepository : CommonRepository
    {
        public OpenstaandeFacturenRepository(DossierContext context) : base(context)
        {

        }

        public Task<ItemsWrapper<Factuur>> Get(OpenstaandeFactuurOverviewParameters parameters)
        {
            try
            {
                // A FirmaId takes precedence, and the amount bounds are then ignored.
                if (parameters.FirmaId != null)
                {
                    return GetOpenstaandeFacturen_WhereFirmaId(parameters.FirmaId.Value).ApplyAsync();
                }

                // Because && binds tighter than ||, this reads as both null or both zero; a null
                // Min with a Max of 0 falls through to the range query.
                if (parameters.MinBedragSigned == null && parameters.MaxBedragSigned == null ||
                    parameters.MinBedragSigned == 0 && parameters.MaxBedragSigned == 0)
                {
                    //alle items zijn gevraagd
                    return GetOpenstaandeFacturen_All().ApplyAsync();
                }
                // A missing bound becomes the decimal limit, so a Min of 100 alone means 100 up to
                // decimal.MaxValue; the values are written back into parameters.
                parameters.MinBedragSigned = parameters.MinBedragSigned ?? decimal.MinValue;
                parameters.MaxBedragSigned = parameters.MaxBedragSigned ?? decimal.MaxValue;
                return GetOpenstaandeFacturen_WhereBedrag(parameters.MinBedragSigned.Value, parameters.MaxBedragSigned.Value).ApplyAsync();
            }
            catch (Exception ex)
            {
                // Any exception thrown above, including the one from a null parameters object,
                // falls back to all open invoices.
                return GetOpenstaandeFacturen_All().ApplyAsync();
            }
        }
    }
}
