/*
 * Adds edit state, an error dictionary and a validator to the EasCode overview. The validator
 * requires both the code and its description.
 */
using Dordarel.NET.Common;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class EasCodeVM : EasCodeOverviewVM, IModelErrorInfo
	{
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }

		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

        public static EasCodeValidator Validator { get; } = new EasCodeValidator();
		public class EasCodeValidator : DomainValidatorBase<EasCodeVM>
		{
			public override RxErrorInfo ValidateProperty(EasCodeVM instance, string propertyName)
			{
				if (propertyName == nameof(EasCode1))
				{
					// Both the code and the description are required. Null and empty strings both
					// fail.
					if (string.IsNullOrEmpty(instance.EasCode1))
						return "BTW ISO-code invullen".ToInformationError();
				}
				else if (propertyName == nameof(Omschrijving))
				{
					if (string.IsNullOrEmpty(instance.Omschrijving))
						return "Omschrijving invullen".ToInformationError();
				}
				// A filled-in code or description, and every other property name, still goes to
				// the base validator.
				return base.ValidateProperty(instance, propertyName);
			}
		}
	}
}
