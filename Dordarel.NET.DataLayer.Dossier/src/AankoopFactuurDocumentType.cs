/*
 * Subclass of DocumentType with only an empty public constructor.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class AankoopFactuurDocumentType : DocumentType {
        public AankoopFactuurDocumentType() {
        }
    }
}
