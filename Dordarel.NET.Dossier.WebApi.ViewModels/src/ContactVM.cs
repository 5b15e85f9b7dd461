/*
 * Holds one contact of a firma: phone, fax, GSM and email fields, active and default flags, and
 * the firma's name and type. It also carries IsNew and IsDirty edit flags and a per-key error
 * dictionary, and one static validator is shared by all instances.
 */
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ContactVM : IModelErrorInfo, IOverviewVM
    {
        public int ContactId { get; set; }
        public int FirmaId { get; set; }
        public string Naam { get; set; }
        public string Telefoon { get; set; }
        public string Fax { get; set; }
        public string GSM { get; set; }
        public string Email { get; set; }
        public bool Actief { get; set; }
        public bool IsDefault { get; set; }
        public string Firma_Naam { get; set; }
        public string Firma_Type { get; set; }

        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        /// <summary>
        /// Initialised per instance, so each new ContactVM starts with its own empty error
        /// dictionary.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public class ContactValidator : DomainValidatorBase<ContactVM>
        {
        }

        public static ContactValidator Validator { get; } = new();
    }
}
