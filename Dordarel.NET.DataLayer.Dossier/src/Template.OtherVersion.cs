#region Using Directives


using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

#endregion

namespace Dordarel.NET.DataLayer.Dossier {
    /// <summary>
    /// Dispatches to the Template overload of Visit; a template is stored as a Firma.
    /// </summary>
    public class Template : Firma, IDossierContextAcceptor {
        /// <summary>
        /// deze methode is nodig voor de visitor-pattern
        /// </summary>
        public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus) {
            visitor.Visit(this, entryStatus);
        }
    }
}
