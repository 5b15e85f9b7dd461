namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a supplier.
/// </summary>
public class Leverancier : Firma, IDossierContextAcceptor
{
    /// <summary>
    /// Double dispatch: the visitor picks its supplier overload.
    /// </summary>
    public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
    {
        visitor.Visit(this, entryStatus);
    }
}
