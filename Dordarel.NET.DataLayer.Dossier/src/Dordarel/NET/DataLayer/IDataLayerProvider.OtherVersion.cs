/*
 * Gives callers one object that exposes both a CommonRepository and a DossierContext.
 */
namespace Dordarel.NET.DataLayer
{
    public interface IDataLayerProvider
    {
        Dordarel.NET.DataLayer.Dossier.CommonRepository CommonRepository { get; }
        Dordarel.NET.DataLayer.Dossier.DossierContext DossierContext { get; }
    }
}
