/*
 * A single shared instance relays plugin requests to the host: each AskForPublication overload
 * raises its matching event synchronously, so host handlers run before the call returns. When no
 * handler is subscribed, the call does nothing.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
namespace Dordarel.NET.PluginHost
{
    using System.Windows.Forms;


    public class ComponentInvoker
    {
        private static ComponentInvoker instance;

        public event ComponentInvokeEventhandler Publish;
        public event EditKostenplaatsEventhandler KostenplaatsEdit;
        public event EditRekeningEventhandler RekeningEdit;

        private ComponentInvoker()
        {
        }

        public static ComponentInvoker Instance
        {
            get
            {
                // The instance is created lazily on the first Instance read and reused afterwards.
                if (instance == null)
                {
                    instance = new ComponentInvoker();
                }

                return instance;
            }
        }

        /// <summary>
        /// Handlers may set DialogResult on the passed contract, which the caller reads afterwards.
        /// </summary>
        public void AskForPublication(ComponentContract componentContract)
        {
            // Invoking an event with no subscribers would throw NullReferenceException, hence the
            // check.
            if (Publish != null)
            {
                Publish(componentContract);
            }
        }
        public void AskForPublication(KostenplaatsOverviewVM kostenplaats)
        {
            if(KostenplaatsEdit != null)
            {
                KostenplaatsEdit(kostenplaats);
            }
        }
        public void AskForPublication(RekeningOverviewVM rekening)
        {
            if (RekeningEdit != null)
            {
                RekeningEdit(rekening);
            }
        }

    }
}
