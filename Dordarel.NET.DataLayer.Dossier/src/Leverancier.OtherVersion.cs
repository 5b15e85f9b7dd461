#region Using Directives


using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

#endregion

namespace Dordarel.NET.DataLayer.Dossier {
    /// <summary>
    /// Dispatches to the Leverancier overload of Visit, which is how suppliers are told apart from
    /// other Firma types.
    /// </summary>
    public class Leverancier : Firma, IDossierContextAcceptor {
        /// <summary>
        /// deze methode is nodig voor de visitor-pattern
        /// </summary>
        public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus) {
            visitor.Visit(this, entryStatus);
        }
    }
}
