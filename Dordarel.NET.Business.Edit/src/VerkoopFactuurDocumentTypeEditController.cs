/*
 * Specializes DocumentTypeEditController for VerkoopFactuurDocumentType with no extra members, so
 * every behaviour is inherited and the two constructors only choose which base constructor runs.
 */
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Domain;
using Dordarel.NET.Settings;
using System.Data.SqlClient;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.CreditTransfer;
using Dordarel.NET.UBL;

namespace Dordarel.NET.Business.Edit
{
    public class VerkoopFactuurDocumentTypeEditController : DocumentTypeEditController<VerkoopFactuurDocumentType>
    {
        public VerkoopFactuurDocumentTypeEditController() : base()
        {
        }

        /// <summary>
        /// Forwards both arguments to the base constructor as given; the class body declares no
        /// fields to hold them.
        /// </summary>
        public VerkoopFactuurDocumentTypeEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings) : base(baseRepository, globalSettings)
        {

        }
    }
}
