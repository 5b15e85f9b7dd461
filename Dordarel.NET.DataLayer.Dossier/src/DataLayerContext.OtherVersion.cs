/*
 * Defines a visitor pair for dossier entities. An acceptor hands itself to a visitor along with
 * whether it was added, modified or deleted. The visitor has one overload for each of eight entity
 * types.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public enum EntryStatus { Added, Modified, Deleted }

    public interface IDossierContextAcceptor
    {
        void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus);
    }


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
