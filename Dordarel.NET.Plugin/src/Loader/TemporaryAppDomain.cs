/*
 * Wraps a separately created AppDomain that shares the current application base, so that a type
 * can be created there and reached through a proxy. Disposing the wrapper unloads that domain
 * together with the assemblies loaded into it.
 */
using System;
using System.Reflection;

namespace Dordarel.NET.Plugin.Loader
{
    internal class TemporaryAppDomain : IDisposable
    {
        #region Properties
        private AppDomain localAppDomain;
        private const string ASSEMBLY_TEST_DOMAIN = "AssemblyTestDomain";
        #endregion
        //Used for scanning and searching assemblies; not for caching assemblies because they cannot be unloaded from the AppDomain.
        public TemporaryAppDomain()
        {
            localAppDomain = CreateLocalAppDomain();
        }

        #region Methods
        public object InitializeTypeInTemporaryAppDomain(string assemblyName, Type assemblyType)
        {
            localAppDomain.Load(assemblyName);

            // Creates the type by assembly name and full type name through its public
            // parameterless constructor. Unwrap yields a proxy for MarshalByRefObject types.
            return localAppDomain.CreateInstance(assemblyName, assemblyType.ToString(), false, BindingFlags.Instance | BindingFlags.Public | BindingFlags.CreateInstance, null, null, null, null).Unwrap();
        }

        private static AppDomain CreateLocalAppDomain()
        {
            AppDomainSetup setup = new AppDomainSetup();
            // Sharing the base directory lets the new domain probe the same folder for the loader
            // assembly and its dependencies.
            setup.ApplicationBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            return AppDomain.CreateDomain(ASSEMBLY_TEST_DOMAIN, null, setup);
        }

        #region Clean up
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The finalizer path (disposing false) does not unload the domain. The disposed flag makes
        /// repeated calls no-ops.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (localAppDomain != null)
                        AppDomain.Unload(localAppDomain);
                    // Disposing managed resources (clean up managed Resource)
                    localAppDomain = null;
                }
                disposed = true;
            }
        }

        ~TemporaryAppDomain()
        {
            Dispose(false);
        }

        //Flag: Has Dispose already been called?
        bool disposed = false;
        #endregion
        #endregion
    }
}
