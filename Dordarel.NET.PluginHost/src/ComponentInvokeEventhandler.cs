namespace Dordarel.NET.PluginHost
{
    using Dordarel.NET.Dossier.WebApi.ViewModels;

    /// <summary>
    /// Invoked synchronously, so the handler finishes before AskForPublication returns to the
    /// plugin.
    /// </summary>
    public delegate void ComponentInvokeEventhandler(ComponentContract componentContract);

    public delegate void EditKostenplaatsEventhandler(KostenplaatsOverviewVM kostenplaats);
    public delegate void EditRekeningEventhandler(RekeningOverviewVM rekening);
}
