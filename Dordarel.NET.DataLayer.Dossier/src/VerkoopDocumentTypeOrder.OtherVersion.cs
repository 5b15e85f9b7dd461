/*
 * Subclass of DocumentTypeOrder that adds no members of its own.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopDocumentTypeOrder : DocumentTypeOrder {
    }
}
