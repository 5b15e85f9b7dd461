/*
 * Repository for VerkoopFactuur on the FactuurRepository base. Constructing one switches off
 * DevExpress's external DCT decoder process-wide, and Get wraps a new DossierContext built from
 * the three arguments.
 */
using System;
using DevExpress.Pdf;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class VerkoopFactuurRepository : FactuurRepository<VerkoopFactuur>
    {
        public VerkoopFactuurRepository(DossierContext context) : base(context)
        {
            PdfRenderingSettings.UseExternalDctDecoder = false;
        }

        public static VerkoopFactuurRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new VerkoopFactuurRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }
    }
}
