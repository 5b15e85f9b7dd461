/*
 * Keeps application-wide UI settings in UI.xml under the application data folder and pushes them
 * into the DevExpress defaults. On first use, the static constructor either writes and applies
 * defaults through SetDefaults when no file exists, or deserializes the file and applies the
 * result. SetDefaults persists and then applies; ApplyDefaults only applies. Applying stores RxUI,
 * sets font and skin, then raises Refresh.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using System.Drawing;

namespace Dordarel.NET.BasicForms
{
    public static class UISettings
    {
        #region Variables
        /// <summary>
        /// UI is the current values
        /// </summary>
        public static RxUI RxUI { get; private set; }

        /// <summary>
        /// Raised after the UI settings have been applied
        /// </summary>
        public static event EventHandler? Refresh;

        private static string FilenameAndPath { get; set; }
        #endregion

        #region Static
        static UISettings()
        {
            // The path must be set before GetDefaults, which reads it.
            FilenameAndPath = Path.Combine(Dordarel.NET.ApplicationConfiguration.ApplicationDataFolder.GetDataPath(), "UI.xml");
            GetDefaults();
        }
        #endregion

        #region GetDefaults
        private static void GetDefaults()
        {
            if (!File.Exists(FilenameAndPath))
            {
                RxUI = new RxUI(true, "");
                SetDefaults(RxUI);
                return;
            }

            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(RxUI));
            FileStream strm = new FileStream(FilenameAndPath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            try
            {
                RxUI = (RxUI)serializer.Deserialize(strm);
            }
            catch
            {
                // An unreadable file falls back to defaults in memory only. The file is left as it
                // is, so the fallback repeats on each start until SetDefaults rewrites it.
                RxUI = new RxUI(true, "");
            }
            strm.Close();
            ApplyDefaults(RxUI);
        }
        #endregion

        #region Save
        /// <summary>
        /// Sets defaults for all Forms (FilterForms, DetailForms, PreviewForms etc.)
        /// </summary>
        /// <param name="rxUI"></param>
        public static void SetDefaults(RxUI rxUI)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(RxUI));
            if (File.Exists(FilenameAndPath))
            {
                File.Delete(FilenameAndPath);
            }

            FileStream strm = new FileStream(FilenameAndPath, FileMode.Create, FileAccess.Write);
            serializer.Serialize(strm, rxUI);
            strm.Close();
            // Called only after the write succeeds, so an exception while saving leaves the
            // previous settings in effect.
            ApplyDefaults(rxUI);
        }
        #endregion

        #region ApplyDefaults
        /// <summary>
        /// Applys values without persisting
        /// </summary>
        /// <param name="rxUI"></param>
        public static void ApplyDefaults(RxUI rxUI)
        {
            // Stored first so that Refresh handlers reading UISettings.RxUI see the new values.
            RxUI = rxUI;
            // Example: RxUI(false, "") has size 0 and a null family, so the current default font
            // is kept and only the skin changes.
            if (rxUI.FontEmSize > 0 && rxUI.FontFamilyName != null)
            {
                AppearanceObject.DefaultFont = new System.Drawing.Font(rxUI.FontFamilyName, rxUI.FontEmSize);
            }
            UserLookAndFeel.Default.SkinName = rxUI.SkinName;
            if (Refresh != null)
            {
                Refresh.Invoke("UISettings", new EventArgs());
            }
        }
        #endregion
    }
}
