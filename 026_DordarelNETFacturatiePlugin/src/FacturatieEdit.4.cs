namespace Dordarel.NET.Facturatie.Plugin
{
    using System.Linq;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BasicForms.Controls;

    public partial class FacturatieEdit : BaseEditForm, IRootForm, IEditFormValidation
    {
        /// <summary>
        /// Gets the document type description for the specified taalId.
        /// Otherwise, returns the default document type description.
        /// </summary>
        /// <param name="taalId">The taalId.</param>
        private string GetDocumentTypeOmschrijving(int? taalId)
        {
            // Stores the first match in a field, so the lookup also changes object state; when
            // several descriptions share a language, the first one in the collection wins.
            this.variabelePerTaal = this.DocumentTypeOmschrijvingen.FirstOrDefault(i => i.TaalId == taalId);

            // No description in this language, so the default document type's text is used.
            if (this.variabelePerTaal == null)
            {
                return this.DefaultDocumentType.DocumentTypeOmschrijving;
            }

            return this.variabelePerTaal.DocumentTypeOmschrijving;
        }
    }
}
