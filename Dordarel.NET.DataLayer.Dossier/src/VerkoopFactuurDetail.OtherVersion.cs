/*
 * GrootboekRekeningDetail subclass whose amounts convert through the parent VerkoopFactuur's
 * Koers. BedragValuta divides BedragSigned by that rate when read and multiplies by it when
 * written. The rate is fetched from the parent once and cached. BTWcodeVoeten_BTWcode_BTWcode1
 * flattens a nested code for display.
 */
using System.ComponentModel.DataAnnotations.Schema;

using DevExpress.XtraEditors.DXErrorProvider;

using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier {
    [SecurityInfo(ID = "BA252353-5006-4a4e-91DC-852F371F9C2B")]
    public class VerkoopFactuurDetail : GrootboekRekeningDetail, IDXDataErrorInfo {
        /// <summary>
        /// Cached rate; null means it has not been fetched from the parent yet.
        /// </summary>
        private decimal? koers;

        [NotMapped]
        private decimal Koers {
            // On first read, casts GrootboekRekening to VerkoopFactuur, so the parent must be of
            // that type. After the first read, changes to the parent's Koers are not picked up.
            get {
                if (!koers.HasValue) {
                    VerkoopFactuur goedUitgaveFactuur = (VerkoopFactuur)GrootboekRekening;
                    Koers = goedUitgaveFactuur.Koers;
                }
                return koers.Value;
            }
            set { koers = value; }
        }

        [NotMapped]
        internal decimal BedragValuta {
            // Example: BedragSigned 121 with Koers 1.1 gives 110. A Koers of 0 returns
            // BedragSigned unchanged, so there is no division by zero.
            get {
                if (Koers != 0) return BedragSigned / Koers;
                else return BedragSigned;
            }
            // Inverse of the getter: writing 110 at Koers 1.1 stores 121.
            set {
                if (Koers != 0) BedragSigned = value * Koers;
                else BedragSigned = value;
            }
        }


        [NotMapped]
        public string BTWcodeVoeten_BTWcode_BTWcode1 {
            get {
                // Null when BTWcodeVoeten is null.
                return this.BTWcodeVoeten?.BTWcode_BTWcode1;
            }
        }

        void IDXDataErrorInfo.GetError(ErrorInfo info) {
        }


        public override void GetPropertyError(string propertyName, ErrorInfo info) {
            base.GetPropertyError(propertyName, info);
        }
    }
}
