/*
 * Persists one grid code and amount of a BTWaangifte, and reports an informational message for the
 * Grid property through the DevExpress error-info interface and the RxValidated event. NotifyIntra
 * is not stored and only decides whether that message is shown.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWaangifteDetail : IPocoWithKey, IRxErrorProvider, IDXDataErrorInfo
	{
		public object[] PrimaryKey
		{
			get { return new object[] { BTWaangifteDetailID }; }
		}

		public int BTWaangifteDetailID { get; set; }
		public int BTWaangifteID { get; set; }
		public string Grid { get; set; }
		public decimal Amount { get; set; }

        public virtual BTWaangifte BTWaangifte { get; set; }

        [NotMapped]
        public bool NotifyIntra { get; set; }

        void IDXDataErrorInfo.GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Only "Grid" is handled. The Information text is filled in when NotifyIntra is set, and
        /// RxValidated is raised on every Grid check; otherwise info is passed on as received.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                case "Grid":
                    if (this.NotifyIntra)
                    {
                        info.ErrorText = "Intracommunautaire listing indienen";
                        info.ErrorType = ErrorType.Information;
                    }
                    this.OnRxValidated(info);
                    break;
            }
        }

        public event RxErrorProviderDelegate RxValidated;

        public void OnRxValidated(ErrorInfo info, string propertyName = "")
        {
            this.RxValidated?.Invoke(info);
        }

    }
}
