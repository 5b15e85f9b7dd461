using System.Diagnostics;

namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a client.
/// </summary>
[DebuggerDisplay("Klant {Naam}")]
public class Klant : Firma, IDossierContextAcceptor
{
    /// <summary>
    /// Double dispatch: the visitor picks its client overload from the static type here.
    /// </summary>
    public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
    {
        visitor.Visit(this, entryStatus);
    }
}
