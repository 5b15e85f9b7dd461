namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a template. Templates are like clients and suppliers but can't be added as client or supplier for a
/// transaction.
/// </summary>
public class Template : Firma, IDossierContextAcceptor
{
    /// <summary>
    /// Double dispatch: templates reach their own visitor overload.
    /// </summary>
    public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
    {
        visitor.Visit(this, entryStatus);
    }
}
