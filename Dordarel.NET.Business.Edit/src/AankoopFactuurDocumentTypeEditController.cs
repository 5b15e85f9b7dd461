/*
 * Binds the generic DocumentTypeEditController to AankoopFactuurDocumentType and adds nothing
 * else, so all behaviour is inherited and each constructor only forwards to the matching base
 * constructor.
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
    public class AankoopFactuurDocumentTypeEditController : DocumentTypeEditController<AankoopFactuurDocumentType>
    {
        public AankoopFactuurDocumentTypeEditController():base()
        {

        }

        /// <summary>
        /// Hands the repository and global settings unchanged to the base class; this type keeps no
        /// copy of either.
        /// </summary>
        public AankoopFactuurDocumentTypeEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings) : base(baseRepository, globalSettings)
        {

        }

    }
}
