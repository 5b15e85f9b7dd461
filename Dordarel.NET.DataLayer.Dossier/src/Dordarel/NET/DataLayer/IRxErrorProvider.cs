/*
 * Contract for publishing validation results as DevExpress ErrorInfo objects, optionally tagged
 * with the name of the validated property.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer
{
    public delegate void RxErrorProviderDelegate(ErrorInfo info);

    public interface IRxErrorProvider
    {
        public event RxErrorProviderDelegate RxValidated;

        public void OnRxValidated(ErrorInfo info, string propertyName = "");
    }
}
