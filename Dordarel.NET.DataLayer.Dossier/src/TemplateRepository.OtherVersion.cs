/*
 * Binds FirmaRepository to Template and adds an asynchronous count of Template rows through the
 * inherited DossierContext.
 */
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Domain.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class TemplateRepository : FirmaRepository<Template>
    {
        public static TemplateRepository Get(string connectionString, System.Guid gebruikerId, System.Guid dossierId)
        {
            return new TemplateRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public TemplateRepository(DossierContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Awaits Entity Framework's CountAsync on DossierContext.Template, so the count is
        /// computed by the query without loading entities into memory.
        /// </summary>
        public async Task<int> GetTemplateCount()
        {
            return await DossierContext.Template.CountAsync();
        }
    }
}
