/*
 * Holds an article group's description in one language, keyed by group id and language id,
 * together with that language's name, edit flags and an error dictionary. The shared validator
 * adds no checks of its own.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ArtikelGroepOmschrijvingVM: IOverviewVM, IModelErrorInfo
	{
		//Transient ids
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public int ArtikelGroepId { get; set; }
		public int TaalId { get; set; }
		[MaxLength(255)]
		public string Omschrijving { get; set; }
		public string Taal_Omschrijving { get; set; }
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

		//Class om inhoud van de VM te valideren
		public class ArtikelGroepOmschrijvingValidator : DomainValidatorBase<ArtikelGroepOmschrijvingVM>
		{
			/// <summary>
			/// Only Omschrijving carries a validation attribute here, so the base check tests just
			/// its 255-character limit.
			/// </summary>
			public override RxErrorInfo ValidateProperty(ArtikelGroepOmschrijvingVM instance, string propertyName)
			{
				return base.ValidateProperty(instance, propertyName);
			}
		}

		public static ArtikelGroepOmschrijvingValidator Validator { get; } = new ArtikelGroepOmschrijvingValidator();
	}
}
