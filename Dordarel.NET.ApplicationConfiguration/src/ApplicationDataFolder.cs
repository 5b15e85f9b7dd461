namespace Dordarel.NET.ApplicationConfiguration
{
    using System.IO;

    /// <summary>
    /// Geeft pad weer naar basisfolder voor alle gebruikersgegevens
    /// </summary>
    public static class ApplicationDataFolder
    {
        private static string ProductDir = "Valsavan-e.NET";

        /// <summary>
        /// Geef pad weer naar basisfolder voor alle gebruikersgegevens
        /// </summary>
        /// <returns></returns>
        public static string GetDataPath()
        {
            string dataPath;
            // The application-scoped UserAppData setting defaults to True, which selects the
            // per-user roaming folder. False selects the machine-wide folder that all users share.
            if (Properties.Settings.Default.UserAppData)
            {
                dataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            }
            else
            {
                dataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
            }

            dataPath = Path.Combine(dataPath, ProductDir);

            // The folder is created on every call, so callers can write to the returned path
            // straight away. CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(dataPath))
                Directory.CreateDirectory(dataPath);
            return dataPath;
        }

        /// <summary>
        /// Geef pad weer op naar folder voor bestanden voor de opgegeven dossier
        /// </summary>
        /// <param name="dossier"></param>
        /// <returns></returns>
        public static string GetDossierDataPath(string dossier)
        {
            var dataMap = Path.Combine(GetDataPath(), dossier);

            if (!Directory.Exists(dataMap))
                Directory.CreateDirectory(dataMap);
            return dataMap;
        }

        /// <summary>
        /// Verwijder alle gegevens uit folders van dossier en maak de benodigde folders opnieuw aan.
        /// </summary>
        /// <param name="dossier"></param>
        public static void ResetDossierFolder(string dossier)
        {
            try
            {
                // Unlike GetDossierDataPath, this does not create the dossier folder first.
                // CreateDirectory builds it together with each subfolder.
                var dataMap = Path.Combine(GetDataPath(), dossier);
                var masterMap = Path.Combine(dataMap, "master");
                var detailMap = Path.Combine(dataMap, "detail");
                var afschriftMap = Path.Combine(dataMap, "afschrift");

                // All three deletes run before any create. Each helper catches its own errors, so
                // one failed delete does not stop the other steps.
                DeleteDossierFolder(masterMap);
                DeleteDossierFolder(detailMap);
                DeleteDossierFolder(afschriftMap);
                CreateDossierFolder(masterMap);
                CreateDossierFolder(detailMap);
                CreateDossierFolder(afschriftMap);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Verwijder folder en alle bestanden in deze folder
        /// </summary>
        /// <param name="path"></param>
        public static void DeleteDossierFolder(string path)
        {
            try
            {
                // The recursive flag removes the files and subfolders too; without it, deleting a
                // non-empty folder throws. A locked file can leave the folder partly in place.
                if (Directory.Exists(path))
                    Directory.Delete(path, true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Maak aangegeven folder aan
        /// </summary>
        /// <param name="path"></param>
        public static void CreateDossierFolder(string path)
        {
            try
            {
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
            }
            catch
            {
            }
        }
    }
}
