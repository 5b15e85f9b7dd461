/*
 * Reads AankoopFactuur records through the shared FactuurRepository base. GetItems first resolves
 * a dagboek by its code, then filters invoices by that dagboek's role and code with the Desc
 * helpers, narrowing to one boekjaar only when a boekjaarId is given.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.Pdf;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AankoopFactuurRepository : FactuurRepository<AankoopFactuur>
    {
        public AankoopFactuurRepository(DossierContext context) : base(context)
        {
            // This is a static DevExpress setting, so each construction changes PDF rendering for
            // the whole process, not just for this repository.
            PdfRenderingSettings.UseExternalDctDecoder = false;
        }
         
        public static AankoopFactuurRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new AankoopFactuurRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public override async Task<IQueryable<AankoopFactuur>> GetItems(int? boekjaarId, string dagboek1)
        {
            var dagboek = await GetDagboek_WhereDagBoekAsync(dagboek1);

            if (boekjaarId.HasValue)
            {
                return await GetFactuur_WhereDagboekAndBoekjaar_DescAsync<AankoopFactuur>(boekjaarId.Value, dagboek.DagboekRol, dagboek.Dagboek1, true);
            }

            return await GetFactuur_WhereDagboek_DescAsync<AankoopFactuur>(dagboek.DagboekRol, dagboek.Dagboek1, true);
        }
    }
}
