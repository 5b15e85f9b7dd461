/*
 * Makes the start-number overview editable by adding IsNew/IsDirty flags and an error dictionary.
 * Its validator accepts only a positive StartNummer.
 */
using Dordarel.NET.Common;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DagboekStartNummerVM : DagboekStartNummerOverviewVM, IModelErrorInfo
	{
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }

		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

        public static DagboekStartNummerVMValidator Validator { get; } = new DagboekStartNummerVMValidator();
		public class DagboekStartNummerVMValidator : DomainValidatorBase<DagboekStartNummerVM>
		{
			public override RxErrorInfo ValidateProperty(DagboekStartNummerVM instance, string propertyName)
			{
				// A StartNummer of 0 or below gives a critical error, not an informational one;
				// for example 0 fails and 1 passes.
				if (propertyName == nameof(StartNummer) && instance.StartNummer <= 0)
					return "Startnummer moet positief zijn".ToCriticalError();
				// Every other property returns no error here, and the base validator is not
				// consulted.
				return null;
			}
		}
	}

	public class DagboekStartNummerOverviewVM : IOverviewVM
	{
		public int BoekjaarId { get; set; }
		public string Dagboek1 { get; set; }
		public int StartNummer { get; set; }
	}
}
