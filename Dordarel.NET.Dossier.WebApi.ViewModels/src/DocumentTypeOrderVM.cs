/*
 * Holds a document type order with its list of description lines, and a validator that requires a
 * Code and rolls the description lines' errors up into one message on the parent.
 */
using Dordarel.NET.Common;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DocumentTypeOrderVM : DocumentTypeOrderOverviewVM, IModelErrorInfo
	{
		/// <summary>
		/// May be null, and the validator then skips the summary check for this property.
		/// </summary>
		public List<DocumentTypeOrderOmschrijvingVM> DocumentTypeOrderOmschrijving { get; set; }

		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }

		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

		public static DocumentTypeOrderVMValidator Validator { get; } = new DocumentTypeOrderVMValidator();
		public class DocumentTypeOrderVMValidator : DomainValidatorBase<DocumentTypeOrderVM>
		{
			public override RxErrorInfo ValidateProperty(DocumentTypeOrderVM instance, string propertyName)
			{
				if (propertyName == nameof(Code))
				{
					// Uses IsNullOrEmpty, so a Code made only of spaces passes.
					if (string.IsNullOrEmpty(instance.Code))
						return "Code invullen".ToInformationError();
				}
				else if (propertyName == nameof(DocumentTypeOrderOmschrijving) && instance.DocumentTypeOrderOmschrijving != null)
				{
					// Every description line is validated first, so HasErrors reflects their
					// current state. Their errors are then reported here as one summary message.
					instance.DocumentTypeOrderOmschrijving.Validate();
					if (instance.DocumentTypeOrderOmschrijving.HasErrors())
						return "Omschrijving(en) bevat 1 of meer fouten".ToInformationError();
				}

				// Passing checks and other property names fall through to here.
				return base.ValidateProperty(instance, propertyName);
			}
		}
	}
}
