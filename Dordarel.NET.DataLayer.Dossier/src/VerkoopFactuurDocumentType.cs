/*
 * A concrete DocumentType subtype with no members, tagged with the SecurityInfo attribute.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier {
    /// <summary>
    /// The attribute ties this class to a fixed ID in the DocumentType security category.
    /// </summary>
    [SecurityInfo(ID = "8CB236E0-A5C8-44F3-8519-BD61FB09CAAF", SecurityCategory = SecurityCategory.DocumentType)]
    public class VerkoopFactuurDocumentType : DocumentType {
        public VerkoopFactuurDocumentType() {
        }
    }
}
