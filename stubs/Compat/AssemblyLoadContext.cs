// Stand-in for System.Runtime.Loader.AssemblyLoadContext (.NET Core), over Assembly.LoadFrom on net48.
using System.Reflection;

namespace System.Runtime.Loader
{
    /// <summary>
    /// net48 has one load context per AppDomain: assemblies load into it, dependencies resolve there
    /// (Load is not consulted) and Unload cannot free them.
    /// </summary>
    public abstract class AssemblyLoadContext
    {
        protected AssemblyLoadContext(bool isCollectible = false)
        {
        }

        public Assembly LoadFromAssemblyPath(string assemblyPath)
        {
            return Assembly.LoadFrom(assemblyPath);
        }

        protected virtual Assembly? Load(AssemblyName assemblyName)
        {
            return null;
        }

        public void Unload()
        {
        }
    }
}
