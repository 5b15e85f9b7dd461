/*
 * Returns open invoices wrapped in ItemsWrapper and picks one of three queries from the
 * parameters. A firm id takes precedence over any amount bounds. With no bounds, or with both
 * bounds set to zero, every open invoice is returned. If an exception is caught here, the query
 * for all open invoices is returned instead.
 */
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Domain.Constants;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class OpenstaandeFacturenRepository : CommonRepository
    {
        public OpenstaandeFacturenRepository (DossierContext context) : base(context)
        {

        }

        public Task<ItemsWrapper<Factuur>> Get(OpenstaandeFactuurOverviewParameters parameters)
        {
            try 
            {
                if (parameters.FirmaId.HasValue)
                    return GetOpenstaandeFacturen_WhereFirmaId(parameters.FirmaId.Value).ApplyAsync();

                // Because && binds tighter than ||, this reads as "both bounds null, or both
                // bounds zero". Min 0 with Max null matches neither and goes on to the range
                // query.
                if (parameters.MinBedragSigned == null && parameters.MaxBedragSigned == null || parameters.MinBedragSigned == 0 && parameters.MaxBedragSigned == 0)
                    return GetOpenstaandeFacturen_All().ApplyAsync();

                // A missing bound is written back into the caller's parameters object. For
                // example, Min 100 with Max null becomes the range 100 to decimal.MaxValue.
                parameters.MinBedragSigned = parameters.MinBedragSigned ?? decimal.MinValue;
                parameters.MaxBedragSigned = parameters.MaxBedragSigned ?? decimal.MaxValue;

                return GetOpenstaandeFacturen_WhereBedrag(parameters.MinBedragSigned.Value, parameters.MaxBedragSigned.Value).ApplyAsync();
            }
            catch (System.Exception)
            {
                return GetOpenstaandeFacturen_All().ApplyAsync();
            }
            
        }
    }
}
