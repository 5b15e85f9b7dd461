namespace Dordarel.NET.ApplicationConfiguration
{
    using System;
    using System.Xml.Linq;
    using System.IO;

    /// <summary>
    /// ApplicationSettings is een Singleton class van waaruit de actuele ApplicationSettings
    /// wordt gedistribueerd aan alle programma objecten die deze informatie nodig hebben.
    /// </summary>
    public class ApplicationSettings
    {
        private const string SettingsFile = "ApplicationSettings.xml";
        private static ApplicationSettings instance = null;

        /// <summary>
        /// Haal ApplicationSettings op
        /// </summary>
        public static ApplicationSettings Instance
        {
            get
            {
                // The first access reads the settings file. Later accesses return the same object,
                // so values changed through the setters are seen everywhere until SaveSettings
                // writes them.
                if (instance == null)
                    instance = new ApplicationSettings();
                return instance;
            }
        }

        /// <summary>
        /// Status van de settings / gegevens. De settings moeten manueel opgehaald worden. Maar de eerst request initialiseerd de objecten
        /// </summary>
        public ApplicationSettingsState State { get; private set; }

        /// <summary>
        /// Naam van de Sql-Server intance. Local bij Sql-express
        /// </summary>
        public string Server { get; set; }

        /// <summary>
        /// Naam van de database bij deze Sql-Server instantie
        /// </summary>
        public string Database { get; set; }

        /// <summary>
        /// Dossier GUID
        /// </summary>
        public Guid DossierId { get; set; }

        /// <summary>
        /// Gebruik Windows NT login ipv Sql-Server login
        /// </summary>
        public bool IntegratedSecurity { get; set; }

        /// <summary>
        /// Alternatief voor UserName
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Username voor Sql-Server.  Alleen nodig bij IntegratedSecurity = false
        /// </summary>
        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// Password voor Sql-Server.  Alleen nodig bij IntegratedSecurity = false
        /// </summary>
        public string Password
        {
            get;
            set;
        }

        /// <summary>
        /// Volledige pad naam van instellingenbestand
        /// </summary>
        public string FullSettingsFileName
        {
            get;
            private set;
        }

        /// <summary>
        /// Schrijf instellingen naar bestand
        /// </summary>
        public void SaveSettings()
        {
            // ReadSettings requires all seven elements, so every one must be written here.
            // ReadSettings looks elements up by name, so their order does not matter.
            var settings = new XDocument();
            var root = new XElement("Settings");
            // A null value gives an empty element, which reads back as an empty string rather than
            // null.
            root.Add(new XElement("Server", this.Server));
            root.Add(new XElement("Database", this.Database));
            // The Guid and bool are written in forms that new Guid(string) and bool.Parse accept
            // when the file is read back.
            root.Add(new XElement("DossierId", this.DossierId));
            root.Add(new XElement("IntegratedSecurity", this.IntegratedSecurity));
            root.Add(new XElement("Login", this.Login));
            root.Add(new XElement("Password", this.Password));
            root.Add(new XElement("UserName", this.UserName));
            settings.Add(root);
            settings.Save(this.FullSettingsFileName);
        }

        internal ApplicationSettings()
        {
            // GetDataPath creates the data folder if it is missing, so SaveSettings can write here
            // even on first run.
            FullSettingsFileName = Path.Combine(ApplicationDataFolder.GetDataPath(), SettingsFile);
            // With no file, the properties keep their type defaults (null strings, empty Guid,
            // false), not the SetDefaultSettings values.
            if (File.Exists(FullSettingsFileName))
                this.ReadSettings();
            else
                State = ApplicationSettingsState.Unavailable;
        }

        private void ReadSettings()
        {
            try
            {
                // Any failure makes the state Unavailable: bad XML, a missing element (Element
                // returns null), or a bad Guid or bool. Properties assigned before the failing
                // line keep their new values.
                var settingsDocument = XDocument.Load(this.FullSettingsFileName);

                this.Server = settingsDocument.Root.Element("Server").Value;
                this.Database = settingsDocument.Root.Element("Database").Value;
                this.DossierId = new Guid(settingsDocument.Root.Element("DossierId").Value);
                this.IntegratedSecurity = bool.Parse(settingsDocument.Root.Element("IntegratedSecurity").Value);
                this.Login = settingsDocument.Root.Element("Login").Value;
                this.Password = settingsDocument.Root.Element("Password").Value;
                this.UserName = settingsDocument.Root.Element("UserName").Value;
                // Available is set only after all seven values have been read.
                State = ApplicationSettingsState.Available;
            }
            catch
            {
                State = ApplicationSettingsState.Unavailable;
            }
        }

        /// <summary>
        /// Maak instellingsobject met default waardes
        /// </summary>
        public void SetDefaultSettings()
        {
            // These defaults do not change State or write the file; call SaveSettings to keep
            // them.
            this.Server = "(local)";
            this.Database = "Dossier00000000";
            this.DossierId = new Guid();
            this.IntegratedSecurity = true;
            this.Login = string.Empty;
            this.Password = string.Empty;
            this.UserName = string.Empty;
        }
    }

    public enum ApplicationSettingsState
    {
        /// <summary>
        /// This is the enum's default value. The constructor always replaces it with Unavailable or
        /// Available.
        /// </summary>
        UnInitialized,
        Unavailable,
        Available,
        SqlDeveloper
    }
}
