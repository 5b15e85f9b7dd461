/*
 * A concrete DocumentType subtype that adds no members and has a public parameterless constructor.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class FinancieleBoekingDocumentType : DocumentType {
        public FinancieleBoekingDocumentType() {
        }
    }
}
