/*
 * Repository for Template built on FirmaRepository, with a Get that creates its own DossierContext
 * and an async count of templates.
 */
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class TemplateRepository : FirmaRepository<Template>
    {
        public TemplateRepository(DossierContext context) : base(context)
        {
        }

        public static TemplateRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            var context = new DossierContext(connectionString, gebruikerId, dossierId);
            return new TemplateRepository(context);
        }

        public async Task<int> GetTemplateCount()
        {
            // Counts every row in the Template set with no filter, using Entity Framework's async
            // count.
            return await DossierContext.Template.CountAsync();
        }
    }
}
