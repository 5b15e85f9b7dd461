/*
 * Editable view model for one Grid amount of a BTWaangifte, with a nested validator exposed
 * through the static Validator property. The validator reports a message for NotifyIntra when it
 * is true. It hands every other property, and the false case, to DomainValidatorBase.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWaangifteDetailVM : IModelErrorInfo
    {
        public int BTWaangifteDetailID { get; set; }
        public int BTWaangifteID { get; set; }
        public string? Grid { get; set; }
        public decimal Amount { get; set; }
        public bool NotifyIntra { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        
        /// <summary>
        /// Created once when the type initializes and shared by all instances. The validator class
        /// declares no fields of its own.
        /// </summary>
        public static BTWaangifteDetailValidator Validator { get; } = new BTWaangifteDetailValidator();
        public class BTWaangifteDetailValidator : DomainValidatorBase<BTWaangifteDetailVM>
        {
            public override RxErrorInfo? ValidateProperty(BTWaangifteDetailVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(BTWaangifteDetailVM.NotifyIntra):
                        if (instance.NotifyIntra)
                        {
                            // ToInformationError converts the message into the RxErrorInfo result.
                            // Returning here skips the base checks for NotifyIntra while it is
                            // true.
                            return "Intracommunautaire listing indienen".ToInformationError();
                        }
                        break;
                }
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
