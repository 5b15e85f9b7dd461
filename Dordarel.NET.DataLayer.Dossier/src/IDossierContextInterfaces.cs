/*
 * Visitor pattern over the dossier entities: an acceptor calls back the Visit overload for its own
 * concrete type and passes its EntryStatus along.
 */
#nullable enable
namespace Dordarel.NET.DataLayer.Dossier
{

    public interface IDossierContextAcceptor
    {
        /// <summary>
        /// Implementations are expected to call visitor.Visit(this, entryStatus), so that overload
        /// resolution picks the matching method below.
        /// </summary>
        void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus);
    }

    /// <summary>
    /// Any change to the set of entity types needs a new overload here, and every visitor must then
    /// implement it.
    /// </summary>
    public interface IDossierContextVisitor
    {
        void Visit(Klant poco, EntryStatus entryStatus);
        void Visit(Leverancier poco, EntryStatus entryStatus);
        void Visit(Template poco, EntryStatus entryStatus);
        void Visit(Factuur poco, EntryStatus entryStatus);
        void Visit(FinancieleBoeking poco, EntryStatus entryStatus);
        void Visit(DiverseBoeking poco, EntryStatus entryStatus);
        void Visit(AankoopOrder poco, EntryStatus entryStatus);
        void Visit(VerkoopOrder poco, EntryStatus entryStatus);
    }
}
