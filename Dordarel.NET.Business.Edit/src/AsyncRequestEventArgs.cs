/*
 * Event arguments that let handlers postpone the code raising the event. Each GetDeferral call
 * registers a pending task, and Completion finishes once every returned deferral is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Business.Edit
{
    public class AsyncRequestEventArgs : EventArgs
    {
        private List<TaskCompletionSource<bool>> tcss = new List<TaskCompletionSource<bool>>(0);

        public AsyncRequestEventArgs()
        { }

        public AsyncRequestDeferral GetDeferral()
        {
            var tcs = new TaskCompletionSource<bool>();
            tcss.Add(tcs);
            return new AsyncRequestDeferral(tcs);
        }

        internal Task Completion
        {
            get
            {
                // With no deferrals taken, WhenAll over an empty sequence completes immediately.
                return Task.WhenAll(tcss.Select(tcs => tcs.Task));
            }
        }
    }
}
