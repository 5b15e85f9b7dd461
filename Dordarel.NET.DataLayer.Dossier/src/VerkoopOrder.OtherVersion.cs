/*
 * Order subclass whose Accept passes itself and an EntryStatus to the matching visitor.Visit
 * overload.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopOrder : Order, IDossierContextAcceptor {
        public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus) {
            visitor.Visit(this, entryStatus);
        }
    }
}
