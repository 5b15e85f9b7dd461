/*
 * Editable template model that also implements IFirma and keeps a list of firm accounts. Its
 * validator requires at least one account.
 */
using System.ComponentModel;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TemplateVM : TemplateOverviewVM, IModelErrorInfo, IFirma
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        /// <summary>
        /// This BindingList starts empty for each instance, so Count is readable straight away.
        /// </summary>
        public BindingList<FirmaRekeningenVM> FirmaRekeningen { get; set; } = new BindingList<FirmaRekeningenVM>();

        public TemplateVM()
        {
        }

        public static TemplateValidator Validator { get; } = new TemplateValidator();
        public class TemplateValidator : DomainValidatorBase<TemplateVM>
        {
            /// <summary>
            /// Only FirmaRekeningen is checked. Zero entries return an error of type PrimaryKey,
            /// not Critical. Every other property returns null, and the base validator is not
            /// consulted.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(TemplateVM instance, string propertyName)
            {
                if (propertyName == nameof(TemplateVM.FirmaRekeningen))
                {
                    if (instance.FirmaRekeningen.Count == 0)
                        return new RxErrorInfo("Geef minstens 1 rekening op", RxErrorType.PrimaryKey);
                }
                return null;
            }
        }
    }
}
