/*
 * Order subtype that passes itself and an entry status to visitors.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class AankoopOrder : Order, IDossierContextAcceptor
{
    public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
    {
        // Double dispatch selects the visitor overload for this exact type.
        visitor.Visit(this, entryStatus);
    }
}
