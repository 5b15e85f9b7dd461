/*
 * Extends the Aantal list fields with new and changed flags, a per-property error dictionary and
 * one shared validator. The validator warns when Code or Omschrijving is null or empty. Otherwise
 * it falls back to the base attribute checks, so a 9-character Code still fails its MaxLength(8).
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class AantalVM : AantalOverviewVM, IModelErrorInfo
	{
		//Transient ids
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

		//Class om inhoud van de VM te valideren
		public class AantalValidator: DomainValidatorBase<AantalVM>
		{
			public override RxErrorInfo ValidateProperty(AantalVM instance, string propertyName)
			{
				// Only a null or empty value gets this warning; a filled Code continues to the
				// base check below.
				if (propertyName == nameof(AantalOverviewVM.Code))
				{
					if (string.IsNullOrEmpty(instance.Code))
						return new RxErrorInfo("Code invullen", RxErrorType.Warning, 0);
				}
				else if (propertyName == nameof(AantalOverviewVM.Omschrijving))
				{
					if (string.IsNullOrEmpty(instance.Omschrijving))
						return new RxErrorInfo("Omschrijving invullen", RxErrorType.Warning, 0);
				}
				// The base check is reached for filled fields and for any other property name, and
				// it returns null when no attribute fails.
				return base.ValidateProperty(instance, propertyName);
			}
		}

		public static AantalValidator Validator { get; } = new AantalValidator();
	}
}
