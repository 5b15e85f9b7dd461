/*
 * Handler signature for validation notices, which receive the summary result inside
 * ErrorProviderEventArgs.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.DataLayer
{
    public delegate void ErrorProviderEventHandler(ErrorProviderEventArgs eventArgs);
}
