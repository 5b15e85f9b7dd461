// Stand-in for DevExpress report security: script permissions and the trusted assemblies for deserializing report data.
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.XtraReports.Security
{
    public enum ExecutionMode { Deny, Unrestricted }

    public class ScriptPermissionManager
    {
        public ScriptPermissionManager(ExecutionMode mode) { Mode = mode; }
        public ExecutionMode Mode { get; }
        public static ScriptPermissionManager GlobalInstance { get; set; }
    }
}

namespace DevExpress.Utils
{
    public static class DeserializationSettings
    {
        public static readonly HashSet<Assembly> TrustedAssemblies = new HashSet<Assembly>();
        public static void RegisterTrustedAssembly(Assembly assembly) => TrustedAssemblies.Add(assembly);
    }
}
