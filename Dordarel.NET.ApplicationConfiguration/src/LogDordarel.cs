namespace Dordarel.NET.ApplicationConfiguration
{
    using System.IO;

    /// <summary>
    /// Login info on error. User can save this log info and send it to debugging engineer.
    /// </summary>
    public class LogDordarel
    {
        private string path;
        private static LogDordarel instance = null;

        /// <summary>
        /// Singleton. Opvragen van de LogDordarel instantie
        /// </summary>
        public static LogDordarel Instance
        {
            get
            {
                if (instance == null)
                    instance = new LogDordarel();
                return instance;
            }
        }

        private LogDordarel()
        {
            // The file name is the assembly's full display name plus ".Log", stored in the shared
            // data folder.
            this.path = Path.Combine(ApplicationDataFolder.GetDataPath(), System.Reflection.Assembly.GetExecutingAssembly().ToString() + ".Log");
            // The old file is deleted on first access, so the log holds only messages from this
            // instance.
            if (System.IO.File.Exists(path)) System.IO.File.Delete(path);
        }

        /// <summary>
        /// Write log message
        /// </summary>
        /// <param name="tekst"></param>
        public void Write(string tekst)
        {
            // AppendAllText opens, creates if needed, and closes the file on each call, so no
            // handle is held between writes.
            System.IO.File.AppendAllText(path, tekst + "\r\n");
        }

        /// <summary>
        /// Sluit logfile 
        /// </summary>
        public void Close()
        {
            if (instance != null)
            {
                // The next Instance access builds a new object, which deletes the existing log
                // file.
                instance = null;
            }
        }
    }
}
