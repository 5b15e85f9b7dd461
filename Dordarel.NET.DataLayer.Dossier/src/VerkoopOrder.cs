namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a sales order.
/// </summary>
public class VerkoopOrder : Order, IDossierContextAcceptor
{
    /// <summary>
    /// Double dispatch: sales orders reach their own visitor overload.
    /// </summary>
    public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
    {
        visitor.Visit(this, entryStatus);
    }
}
