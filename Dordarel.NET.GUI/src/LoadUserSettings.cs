/*
 * Saves the docking panel layout to an XML file in the application data folder and restores it
 * from there. Both extension methods build the same path, pass any exception to LogHelper and
 * return false instead of throwing.
 */
using System;
using System.IO;
using DevExpress.XtraBars.Docking;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Logging;

namespace Dordarel.NET.GUI
{
	internal static class LoadUserSettings
	{
		private const string SettingsFile = "Valsavan-eLayout.xml";

		private static string GetSettingsFileName()
		{
			return Path.Combine(ApplicationDataFolder.GetDataPath(), SettingsFile);
		}

		public static bool LoadLayout(this DockManager dockManager)
		{
			try
			{
				// FileMode.Open throws when the file does not exist yet, so a first run ends in
				// the catch and returns false.
				using (var stream = new FileStream(GetSettingsFileName(), FileMode.Open, FileAccess.Read))
				{
					dockManager.RestoreLayoutFromStream(stream);
				}
				return true;
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
				return false;
			}
		}

		public static bool SaveLayout(this DockManager dockManager)
		{
			try
			{
				// FileMode.Create truncates an existing file, so a shorter layout leaves no old
				// bytes behind.
				using (var stream = new FileStream(GetSettingsFileName(), FileMode.Create, FileAccess.ReadWrite))
				{
					dockManager.SaveLayoutToStream(stream);
				}
				return true;
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
				return false;
			}
		}
	}
}
