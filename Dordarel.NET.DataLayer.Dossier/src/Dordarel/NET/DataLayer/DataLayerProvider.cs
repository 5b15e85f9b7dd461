/*
 * Declares IDataLayerProvider, which exposes a CommonRepository and a DossierContext through
 * get-only properties.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace Dordarel.NET.DataLayer
{

    public interface IDataLayerProvider
    {
        CommonRepository CommonRepository { get; }
        DossierContext DossierContext { get; }
    }
}
