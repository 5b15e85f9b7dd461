/*
 * Supplies the edit form's fixed root-form identifier, a language-dependent document type
 * description with a default fallback, and field validation hooks that accept every field.
 */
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
            // The first entry whose TaalId equals taalId wins; the match is kept in the
            // variabelePerTaal field, which each call overwrites, with null when nothing matches.
            this.variabelePerTaal = this.DocumentTypeOmschrijvingen.FirstOrDefault(i => i.TaalId == taalId);

            if (this.variabelePerTaal == null)
            {
                return this.DefaultDocumentType.Omschrijving;
            }

            return this.variabelePerTaal.Omschrijving;
        }

        System.Guid IRootForm.Id
        {
            // Builds the same Guid on every read, so the form's identity stays constant.
            get { return new System.Guid("{6B1E6F3A-2C4D-4E8B-9A71-0F3D5C2B8E14}"); }
        }

        /// <summary>
        /// Both overloads return an already completed task without checking anything.
        /// </summary>
        public System.Threading.Tasks.Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public System.Threading.Tasks.Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
        {
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
