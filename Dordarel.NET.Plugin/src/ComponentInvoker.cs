/*
 * Passes requests between plugin parts through one lazily created ComponentInvoker. A sender calls
 * the AskForPublication overload that matches its payload type, and the matching event runs
 * synchronously on the caller's thread for every subscriber. A ComponentContract names a plugin
 * component and carries its entity and entity set, plus a DialogResult slot for the outcome.
 */
using System.Windows.Forms;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Plugin
{
    public delegate void ComponentInvokeEventhandler(ComponentContract componentContract);
    public delegate void EditKostenplaatsEventhandler(KostenplaatsOverviewVM kostenplaats);
    public delegate void EditRekeningEventhandler(RekeningOverviewVM rekening);

    /// <summary>
    /// Process-wide relay: one part raises a request through an AskForPublication overload, and the
    /// subscribers handle it.
    /// </summary>
    public class ComponentInvoker
    {
        private static ComponentInvoker instance;

        private ComponentInvoker()
        {
        }

        public static ComponentInvoker Instance
        {
            get
            {
                // The first get creates the instance, and every later get returns that same
                // object.
                if (instance == null)
                {
                    instance = new ComponentInvoker();
                }
                return instance;
            }
        }

        public event ComponentInvokeEventhandler Publish;
        public event EditKostenplaatsEventhandler KostenplaatsEdit;
        public event EditRekeningEventhandler RekeningEdit;

        public void AskForPublication(ComponentContract componentContract)
        {
            // With no subscriber the request is dropped silently, and the other two overloads
            // behave the same way.
            Publish?.Invoke(componentContract);
        }

        public void AskForPublication(KostenplaatsOverviewVM kostenplaats)
        {
            KostenplaatsEdit?.Invoke(kostenplaats);
        }

        public void AskForPublication(RekeningOverviewVM rekening)
        {
            RekeningEdit?.Invoke(rekening);
        }
    }

    public class ComponentContract
    {
        public string PluginName { get; set; }
        public string ComponentName { get; set; }
        public object EntityObject { get; set; }
        public string EntitySet { get; set; }
        public DialogResult DialogResult { get; set; }
    }
}
