/*
 * Makes sure the document type being edited has a description entry for every language the
 * repository returns. It creates an empty description for each language that has none, then
 * returns the document type's full description collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;
using SystemWebApi.DataContracts;
using Dordarel.NET.ApplicationConfiguration;

namespace Dordarel.NET.Business.Edit
{
    public interface IDocumentTypeEditController
    {
        ICollection<DocumentTypeOmschrijving> GetDocumentTypeOmschrijving();
    }

    public abstract class DocumentTypeEditController<T> : EditController<T>, IDocumentTypeEditController where T : DocumentType, new()
    {
        public DocumentTypeEditController() : base() { }
        public DocumentTypeEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings) : base(baseRepository, globalSettings) { }

        /// <summary>
        /// Languages are matched by TaalId, so a second call adds nothing for languages already
        /// covered. An exception raised while handling one language is caught and ignored, and the
        /// loop goes on to the next language.
        /// </summary>
        public ICollection<DocumentTypeOmschrijving> GetDocumentTypeOmschrijving()
        {
            DocumentType documentType = (DocumentType)CurrentObjectCasted;
            foreach (Taal taal in Repository.GetTaal_All())
            {
                try
                {
                    if (!documentType.DocumentTypeOmschrijving.Any(el => el.Taal.TaalId == taal.TaalId))
                    {
                        // The new entry starts with an empty text, linked to both the document
                        // type and the language, for the user to fill in.
                        DocumentTypeOmschrijving documentTypeOmschrijving = new DocumentTypeOmschrijving();
                        documentTypeOmschrijving.DocumentType = documentType;
                        documentTypeOmschrijving.Omschrijving = "";
                        documentTypeOmschrijving.Taal = taal;
                        Repository.Add(documentTypeOmschrijving);
                    }
                }
                catch (Exception)
                {
                }
            }
            return documentType.DocumentTypeOmschrijving;
        }
    }
}
