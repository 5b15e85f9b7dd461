/*
 * Klant adds only one thing to Firma: an Accept method. It hands the object and an EntryStatus to
 * the visitor's Visit overload for this type, so each visitor can handle a Klant separately.
 */
#region Using Directives

using System.Diagnostics;

using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

#endregion

namespace Dordarel.NET.DataLayer.Dossier {
    [DebuggerDisplay("Klant {Naam}")]
    public class Klant : Firma, IDossierContextAcceptor {
        /// <summary>
        /// deze methode is nodig voor de visitor-pattern
        /// </summary>
        public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus) {
            visitor.Visit(this, entryStatus);
        }
    }
}
