/*
 * Holds one grid amount of a VAT return, linked to its parent by BTWaangifteID, and plugs into the
 * DevExpress error provider for validation messages.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using Dordarel.NET.DataLayer.Dossier;
    using DevExpress.XtraEditors.DXErrorProvider;

    public class BTWaangifteDetail : IPocoWithKey, IRxErrorProvider, IDXDataErrorInfo {

        public object[] PrimaryKey {
            get {
                return new object[]{ BTWaangifteDetailID};
            }
        }
        
        public int BTWaangifteDetailID { get; set; }
        
        public int BTWaangifteID { get; set; }
        
        public string Grid { get; set; }
        
        public decimal Amount { get; set; }
        
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public bool NotifyIntra { get; set; }

        public virtual BTWaangifte BTWaangifte { get; set; }

        void IDXDataErrorInfo.GetError(ErrorInfo info) {
        }

        /// <summary>
        /// Only "Grid" is checked. If the in-memory NotifyIntra flag is set, info gets an
        /// information-level message to file the intra-Community listing. RxValidated is raised for
        /// "Grid" whether or not the flag is set.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "Grid") {
                if (NotifyIntra) {
                    info.ErrorText = "Intracommunautaire listing indienen";
                    info.ErrorType = ErrorType.Information;
                }
                OnRxValidated(info);
            }
        }

        public event RxErrorProviderDelegate RxValidated;

        public void OnRxValidated(ErrorInfo info, string propertyName = "") {
            // With no subscribers, no event is raised.
            if (RxValidated != null) {
                RxValidated(info);
            }
        }
    }
}
