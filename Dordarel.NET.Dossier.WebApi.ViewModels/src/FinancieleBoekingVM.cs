/*
 * Booking line whose DagboekRol is fixed to the FinancieelDagboek value and that links to an
 * afschrift by id. Its validator reuses the generic GrootboekRekeningValidator closed over
 * FinancieleBoekingVM and adds no rules.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FinancieleBoekingVM: BoekingVM
    {
        public override byte DagboekRol => (byte)DagboekRollen.FinancieelDagboek;
        public int FinancieleBoekingAfschriftId { get; set; }
        public static FinancieleBoekingValidator Validator { get; } = new FinancieleBoekingValidator();
        public class FinancieleBoekingValidator : GrootboekRekeningVM.GrootboekRekeningValidator<FinancieleBoekingVM>
        {
            public override RxErrorInfo ValidateProperty(FinancieleBoekingVM instance, string propertyName)
            {
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
