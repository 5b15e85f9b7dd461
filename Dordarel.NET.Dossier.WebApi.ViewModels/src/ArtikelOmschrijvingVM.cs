/*
 * Holds an article's description and memo in one language, keyed by article id and language id,
 * together with that language's name, edit flags and an error dictionary. The shared validator
 * adds no checks of its own.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ArtikelOmschrijvingVM: IOverviewVM, IModelErrorInfo
	{
		//Transient ids
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public int ArtikelId { get; set; }
		public int TaalId { get; set; }
		[MaxLength(255)]
		public string Omschrijving { get; set; }
		public string Taal_Omschrijving { get; set; }
		public string Memo { get; set; }
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

		//Class om inhoud van de VM te valideren
		public class ArtikelOmschrijvingValidator : DomainValidatorBase<ArtikelOmschrijvingVM>
		{
			/// <summary>
			/// Only Omschrijving carries a validation attribute here, so the base check tests just
			/// its 255-character limit.
			/// </summary>
			public override RxErrorInfo ValidateProperty(ArtikelOmschrijvingVM instance, string propertyName)
			{
				return base.ValidateProperty(instance, propertyName);
			}
		}

		public static ArtikelOmschrijvingValidator Validator { get; } = new ArtikelOmschrijvingValidator();
	}
}
