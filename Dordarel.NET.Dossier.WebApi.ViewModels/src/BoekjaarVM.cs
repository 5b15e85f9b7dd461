/*
 * Adds edit state, errors, StartBoekmaand with AantalMaand, and Boekmaand and DagboekStartNummer
 * child lists to the overview fields. Both lists have no initializer and stay null until assigned,
 * and one static validator serves every instance.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BoekjaarVM : BoekjaarOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public DateTime StartBoekmaand { get; set; }
        public int AantalMaand { get; set; }
        public List<BoekmaandOverviewVM> Boekmaand { get; set; }
        public List<DagboekStartNummerVM> DagboekStartNummer { get; set; }

        public static DomainValidatorBase<BoekjaarVM> Validator { get; } = new DomainValidatorBase<BoekjaarVM>();
    }
}
