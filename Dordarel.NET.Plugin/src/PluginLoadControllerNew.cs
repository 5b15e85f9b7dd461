/*
 * Finds plugin assemblies in the current directory, keeps those whose entry type passes the module
 * license check, and initializes them. A first pass loads each candidate into a throwaway
 * collectible context only to inspect it. A second pass loads the accepted assemblies for real and
 * creates every plugin type in them. After Finished is raised, reports and then menus are rebuilt
 * for all loaded plugins whenever the active dossier changes.
 */
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;

namespace Dordarel.NET.Plugin
{
    public class PluginLoadControllerNew
    {
        public EventHandler? Finished;

        private static PluginLoadControllerNew instance;
        private static List<IPluginInstantiation> pluginsLoaded { get; set; } = new List<IPluginInstantiation>();

        /// <summary>
        /// In exclusive mode one licensed id is enough, and a plugin with no ids always passes;
        /// otherwise every declared id must be licensed. For example, with ids {A,B} and only A
        /// licensed, exclusive mode passes, but non-exclusive gives 1 != 2 and fails. A plugin with
        /// no ids passes in either mode.
        /// </summary>
        private Func<IPluginInstantiation, List<Guid>, bool> CheckModuleLicense = new Func<IPluginInstantiation, List<Guid>, bool>((plugin, modules) =>
        {
            int count = plugin.ModuleId.Where(m => modules.Contains(m)).Count();

            if (plugin.ModuleExclusiveMode)
            {
                return (count >= 1 || plugin.ModuleId.Count == 0);
            }
            else
            {
                return (count == plugin.ModuleId.Count);
            }
        });

        private PluginLoadControllerNew()
        {
        }

        public static PluginLoadControllerNew Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PluginLoadControllerNew();
                }
                return instance;
            }
        }

        public void Load()
        {
            var moduleList = SettingsController.Instance.Properties.GetModulesList();

            string[] dlls = Directory.GetFiles(System.Environment.CurrentDirectory, "Valsavan*.Plugin.dll");
            var loadedTypes = new Dictionary<string, AssemblyName>();
            foreach (var pluginFile in dlls)
            {
                TempAssemblyLoadContext tempContext = new TempAssemblyLoadContext();
                Assembly asm = tempContext.LoadFromAssemblyPath(pluginFile);

                if (asm != null)
                {
                    // In the first pass only an exported type named exactly PluginInstantiation is
                    // created and checked. An accepted file is recorded by its path, together with
                    // its assembly name.
                    var asmInterface = asm.GetExportedTypes()
                        .Where(i => i.Name == "PluginInstantiation");

                    Type? firstInstance = asmInterface.FirstOrDefault();

                    if (firstInstance != null)
                    {
                        IPluginInstantiation pluginInstantiation = (IPluginInstantiation)Activator.CreateInstance(firstInstance);
                        if (CheckModuleLicense(pluginInstantiation, moduleList))
                        {
                            loadedTypes.Add(pluginFile, asm.GetName());
                        }
                    }
                    // The inspection context is unloaded whether or not the plugin was accepted.
                    tempContext.Unload();
                }
            }

            foreach (var loadedType in loadedTypes)
            {
                // Accepted assemblies are loaded by name into the default context. Every concrete
                // exported type there that implements IPluginInstantiation is created and
                // initialized, whatever its name.
                var pluginTypes = Assembly.Load(loadedType.Value)
                    .GetExportedTypes()
                    .Where(t => t.IsInterface == false && t.IsAbstract == false)
                    .Where(t => typeof(IPluginInstantiation).IsAssignableFrom(t))
                    .ToArray();

                foreach (Type pluginType in pluginTypes)
                {
                    IPluginInstantiation pluginInstantiation = (IPluginInstantiation)Activator.CreateInstance(pluginType);
                    pluginInstantiation.InitPlugin();
                    pluginsLoaded.Add(pluginInstantiation);
                }
            }
            Finished?.Invoke(this, new EventArgs());

            // The handler is subscribed only after Finished, so it runs on later dossier changes.
            // Every InitReports call finishes before any InitMenus call starts.
            SettingsController.ActiefDossierChanged += (object? sender, EventArgs e) =>
            {
                foreach (IPluginInstantiation pi in pluginsLoaded)
                {
                    pi.InitReports();
                }
                foreach (IPluginInstantiation pi in pluginsLoaded)
                {
                    pi.InitMenus();
                }
            };
        }
    }

    internal class TempAssemblyLoadContext : AssemblyLoadContext
    {
        public TempAssemblyLoadContext() : base(isCollectible: true) { }

        /// <summary>
        /// Returning null leaves dependency resolution to the default context.
        /// </summary>
        protected override Assembly? Load(AssemblyName assemblyName)
        {
            return null;
        }
    }
}
