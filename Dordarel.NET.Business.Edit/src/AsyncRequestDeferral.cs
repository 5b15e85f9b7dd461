/*
 * Disposing the deferral completes its task, releasing the caller waiting on the request.
 */
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.Business.Edit
{
    public sealed class AsyncRequestDeferral : IDisposable
    {
        private TaskCompletionSource<bool> tcs;

        internal AsyncRequestDeferral(TaskCompletionSource<bool> tcs)
        {
            this.tcs = tcs;
        }

        void IDisposable.Dispose()
        {
            // TrySetResult makes repeated disposal harmless instead of throwing.
            tcs.TrySetResult(true);
        }
    }
}
