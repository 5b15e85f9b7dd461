/*
 * Edit logic for a document title. New titles start with an empty title text.
 * GetDocumentTitelOmschrijving adds any missing per-language descriptions before returning the
 * title's description collection.
 */
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class DocumentTitelEditController : EditController<DocumentTitel>
    {
        public override void SetDefaultsForNew()
        {
            CurrentObjectCasted.DocumentTitel1 = "";
        }

        public IEnumerable<DocumentTitelOmschrijving> GetDocumentTitelOmschrijving()
        {
            DocumentTitel currentObject = this.CurrentObjectCasted;
            // For each language with no matching description on the current title, an empty one is
            // created and added to the repository. Languages that already have one are left alone,
            // so repeated calls add nothing new.
            foreach (Taal taal in Repository.GetTaal_All())
            {
                // An exception for one language is caught, and the loop moves on to the next
                // language.
                try
                {
                    if (currentObject.DocumentTitelOmschrijving.Where<DocumentTitelOmschrijving>((Func<DocumentTitelOmschrijving, bool>)(el => el.Taal.TaalId == taal.TaalId)).Count<DocumentTitelOmschrijving>() == 0)
                    {
                        DocumentTitelOmschrijving entity = new DocumentTitelOmschrijving();
                        entity.DocumentTitel = currentObject;
                        entity.Omschrijving = "";
                        entity.Taal = taal;
                        this.Repository.Add<DocumentTitelOmschrijving>(entity);
                    }
                }
                catch (Exception)
                {
                }
            }
            // Returns the title's own collection reference, not a copy.
            return currentObject.DocumentTitelOmschrijving;
        }
    }
}
