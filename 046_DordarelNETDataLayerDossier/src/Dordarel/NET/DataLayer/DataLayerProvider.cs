using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Resources;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace Dordarel.NET.DataLayer
{
    public delegate void ErrorProviderEventHandler(ErrorProviderEventArgs eventArgs);

    /// <summary>
    /// Exposes the common repository and dossier context to callers.
    /// </summary>
    public interface IDataLayerProvider
    {
        CommonRepository CommonRepository { get; }
        DossierContext DossierContext { get; }
    }
}
