/*
 * Runs plugin startup through a lazily created singleton. Load asks a PluginManagerHelper for
 * IPluginInstantiation plugins, passing it the license rule and the licensed module ids from
 * settings. It then initializes each plugin and keeps it in a static list. After raising Finished,
 * it subscribes to SettingsController.ActiefDossierChanged so that the loaded plugins rebuild
 * their reports, and then their menus, each time that event fires.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Plugin.Loader
{
    public class PluginLoadController
    {
        #region Properties
        private static PluginLoadController instance;
        /// <summary>
        /// In exclusive mode a plugin passes when at least one of its module ids is licensed, or
        /// when it lists none. Otherwise every listed id must be licensed, so an empty list also
        /// passes. Example: ids {A,B} with licensed {A} gives a count of 1, which passes in
        /// exclusive mode and fails otherwise (1 ≠ 2).
        /// </summary>
        private Func<IPluginInstantiation, List<Guid>, bool> CheckModuleLicense = (plugin, modules) =>
        {
            int moduleIdCount = plugin.ModuleId.Where(m => modules.Contains(m)).Count();

            return plugin.ModuleExclusiveMode ? moduleIdCount >= 1 || plugin.ModuleId.Count == 0 : moduleIdCount == plugin.ModuleId.Count;
        };
        /// <summary>
        /// Static, so it is shared by every call to Load and outlives the helper that produced its
        /// plugins.
        /// </summary>
        private static List<IPluginInstantiation> pluginsLoaded { get; set; } = new List<IPluginInstantiation>();
        #endregion

        #region Constructor
        private PluginLoadController()
        {
        }

        public static PluginLoadController Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PluginLoadController();
                }

                return instance;
            }
        }
        #endregion

        #region Methods
        public void Load()
        {
            PluginManagerHelper pmh  = new PluginManagerHelper(new List<Type>() { typeof(IPluginInstantiation) }, CheckModuleLicense, SettingsController.Instance.Properties.GetModulesList());
            pmh.LoadPlugins(null);
            var pm = pmh.GetEnumeratorOfType(typeof(IPluginInstantiation));

            // The enumerator is non-generic, so each item is type-checked before use.
            while (pm.MoveNext())
            {
                if (pm.Current is IPluginInstantiation p)
                {
                    p.InitPlugin();
                    pluginsLoaded.Add(p);
                }
            }

            OnFinished();
            // A new handler is attached on every Load call. Within one event, reports are
            // initialized for all plugins before any menu is.
            SettingsController.ActiefDossierChanged += (sender, e) =>
            {
                foreach (var p in pluginsLoaded)
                {
                    p.InitReports();
                }

                foreach (var p in pluginsLoaded)
                {
                    p.InitMenus();
                }
            };
        }
        #endregion

        #region Events
        public EventHandler Finished;
        private void OnFinished()
        {
            if (Finished != null)
            {
                Finished.Invoke(this, new EventArgs());
            }
        }
        #endregion
    }
}
