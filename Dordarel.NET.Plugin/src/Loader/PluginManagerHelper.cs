/*
 * Coordinates one plugin load. The constructor stores the plugin types, the license rule and the
 * licensed module ids, then makes sure the plugin folder exists. LoadPlugins builds a
 * PluginManager inside a temporary AppDomain to choose the valid assembly paths there. A second
 * PluginManager in the current domain then loads those paths and creates the instances, before the
 * temporary domain is unloaded. GetEnumeratorOfType reads those instances, so it yields nothing
 * until LoadPlugins has run.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using System.Collections.Generic;
using System.Security;

namespace Dordarel.NET.Plugin.Loader
{
    /*
     * A helper class that uses the PluginManager.  
     */
    public class PluginManagerHelper
    {
        #region Properties
        private InstantiatedPluginTypesCollection InstantiatedPluginTypes;
        private List<Type> pluginTypes;

        private List<Type> PluginTypes
        {
            get => pluginTypes;
            set
            {
                // A null list is rejected at construction, before any loading can start.
                if (value == null)
                {
                    throw new ArithmeticException(ERROR_MESSAGE_NO_REF_TO_PLUGINTYPES);
                }
                pluginTypes = value;
            }
        }

        private List<Guid> LicensedModules;
        private Func<IPluginInstantiation, List<Guid>, bool> CheckModuleLicense;
        private PluginManager plugInManager;

        private PluginManager PlugInManager
        {
            get => plugInManager;
            set
            {
                if (value == null)
                {
                    throw new ArgumentException(ERROR_MESSAGE_NO_REF_TO_PLUGINMANAGER);
                }
                plugInManager = value;
            }
        }

        private const string ERROR_MESSAGE_NO_REF_TO_PLUGINMANAGER = "Geen referentie naar de PLuginManager.\n";
        private const string ERROR_MESSAGE_NO_REF_TO_PLUGINTYPES = "Geen referentie naar de lijst van PluginTypes.\n";
        #endregion

        public PluginManagerHelper(List<Type> pluginTypes2Load, Func<IPluginInstantiation, List<Guid>, bool> checkModuleLicense, List<Guid> licensedModules)
        {
            // Creating the manager runs PluginManager's static setup, which resolves and checks
            // PluginPath.
            PlugInManager = new PluginManager();
            InstantiatedPluginTypes = new InstantiatedPluginTypesCollection();
            PluginTypes = pluginTypes2Load;
            CheckModuleLicense = checkModuleLicense;
            LicensedModules = licensedModules;
            InitPluginDirectories();
        }

        #region Methods
        private static void InitPluginDirectories()
        {
            // PluginPath is already rooted, so Path.Combine in CreateDirectory returns it
            // unchanged.
            CreateDirectory(PluginManager.PluginPath);
        }

        private static void CreateDirectory(string path)
        {
            string pluginDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);

            if (!Directory.Exists(pluginDirectory))
            {
                Directory.CreateDirectory(pluginDirectory);
            }
        }

        public void LoadPlugins(object data)
        {
            try
            {
                LoadPluginsHelper();
            }
            catch (SecurityException se)
            {
                LogHelper.HandleException(se, false);
                throw se;
            }
        }

        private void LoadPluginsHelper()
        {
            using (TemporaryAppDomain appDomain = new TemporaryAppDomain())
            {

                string plugInAssemblyName = Assembly.GetExecutingAssembly().FullName;

                // The result is a proxy, so GetValidAssemblies runs inside the temporary domain
                // and only the array of paths is returned.
                PluginManager pm = (PluginManager)appDomain.InitializeTypeInTemporaryAppDomain(plugInAssemblyName, typeof(PluginManager));

                string[] validAssemblies = pm.GetValidAssemblies(pluginTypes, CheckModuleLicense, LicensedModules);

                // This call uses the current-domain manager, so the assemblies it loads and the
                // instances it creates stay in this domain after the temporary one is unloaded.
                InstantiatedPluginTypes = PlugInManager.GetInstantiatedPlugableTypes(validAssemblies, pluginTypes);
            }
        }

        public IEnumerator GetEnumeratorOfType(Type pluginType)
        {
            if (InstantiatedPluginTypes.ContainsKey(pluginType))
            {
                return InstantiatedPluginTypes[pluginType].Values.GetEnumerator();
            }
            else
            {
                // An unknown plugin type gets an empty enumerator instead of an exception.
                return new ArrayList().GetEnumerator();
            }
        }
        #endregion
    }
}
