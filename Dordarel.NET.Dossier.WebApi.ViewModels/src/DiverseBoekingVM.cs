/*
 * A booking whose DagboekRol is fixed to the Divers role, validated by the generic
 * GrootboekRekening validator plus one extra rule.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DiverseBoekingVM : BoekingVM
	{
        public override byte DagboekRol => (byte)DagboekRollen.DiversDagboek;

        public static DiverseBoekingValidator Validator { get; } = new DiverseBoekingValidator();
		public class DiverseBoekingValidator : GrootboekRekeningVM.GrootboekRekeningValidator<DiverseBoekingVM>
		{
			public override RxErrorInfo ValidateProperty(DiverseBoekingVM instance, string propertyName)
			{
				// Both conditions must hold: an amount of 0 with one detail line, or an amount of
				// 5 with none, passes on to the base rules.
				if (propertyName == nameof(BedragSigned) && instance.BedragSigned == 0 && instance.GrootboekRekeningDetail.Count == 0)
					return "Vul minstens 1 tegenboeking in".ToInformationError();
				return base.ValidateProperty(instance, propertyName);
			}
		}
	}
}
