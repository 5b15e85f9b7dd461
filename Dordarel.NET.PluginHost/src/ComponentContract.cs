namespace Dordarel.NET.PluginHost
{
    using System.Windows.Forms;


    public class ComponentContract
    {
        public string PluginName { get; set; }
        public string ComponentName { get; set; }
        public object EntityObject { get; set; }
        public string EntitySet { get; set; }
        /// <summary>
        /// The host handler sets this. Read it after AskForPublication returns.
        /// </summary>
        public DialogResult DialogResult { get; set; }
    }
}
