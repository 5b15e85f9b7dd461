/*
 * Contract for raising validation results, as DevExpress ErrorInfo, optionally tagged with a
 * property name.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer
{
    public interface IRxErrorProvider
    {
        event RxErrorProviderDelegate RxValidated;
        void OnRxValidated(ErrorInfo info, string propertyName = "");

    }

    public delegate void RxErrorProviderDelegate(ErrorInfo info);
}
