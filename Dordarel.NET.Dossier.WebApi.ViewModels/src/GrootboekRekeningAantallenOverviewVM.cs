/*
 * Quantity lines of a ledger entry. The overview holds a quantity, a unit price and a computed
 * total. The editable subclass adds new and dirty flags, a per-property error dictionary and a
 * validator shared by every instance.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class GrootboekRekeningAantallenVM : GrootboekRekeningAantallenOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static GrootboekRekeningAantallenValidator Validator { get; } = new GrootboekRekeningAantallenValidator();
        public class GrootboekRekeningAantallenValidator : DomainValidatorBase<GrootboekRekeningAantallenVM>
        {
            /// <summary>
            /// Every property name falls to the default case, so null is returned and no error is
            /// reported for any property.
            /// </summary>
            public override RxErrorInfo ValidateProperty(GrootboekRekeningAantallenVM instance, string propertyName)
            {
                switch (propertyName)
                {

                    default: break;
                }
                return null;
            }

        }
    }
    public class GrootboekRekeningAantallenOverviewVM : IOverviewVM
    {
        public int GrootboekRekeningAantallenId { get; set; }
        public int GrootboekRekeningId { get; set; }
        public int? ArtikelEenheidId { get; set; }
        public int? AantalId { get; set; }
        public decimal Aantal1 { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        /// <summary>
        /// Without a unit price the total is zero rather than null. Otherwise it is quantity times
        /// price, rounded to two decimals with decimal.Round's default banker's rounding: 2 ×
        /// 1.2345 = 2.469 becomes 2.47, and 0.125 becomes 0.12.
        /// </summary>
        public decimal Totaal
        {
            get
            {
                if (!this.Eenheidsprijs.HasValue)
                    return decimal.Zero;
                return decimal.Round(this.Aantal1 * this.Eenheidsprijs.Value, 2);
            }
        }
    }
}
