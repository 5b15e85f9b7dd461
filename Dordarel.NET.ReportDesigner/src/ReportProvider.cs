/*
 * Binds a report object to a stored layout record looked up by name from the view-model store, and
 * moves that layout between the designer, the report service and .repx files. Each Set method
 * assigns the report, settles the name, fetches the record and, when one exists, applies its
 * layout and records whether that worked in IsCustom. The kept record then drives
 * SaveReportSourceToXml, SaveLocalCopy and ReadFromFileStreamAndSave, so a Set call has to come
 * first. Static helpers turn a report's layout into XML text and send records to the report
 * service, either blocking or awaited. Disposing the provider disposes the held report.
 */
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Reports;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Text;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.ReportDesigner
{
    /// <summary>
    /// Holds one report and the matching stored layout record, and moves layouts between the
    /// designer, the case database and .repx files.
    /// </summary>
    public class ReportProvider : IReportProvider, IDisposable
    {
        public DevExpress.XtraReports.UI.XtraReport Rapport { get; set; }
        public string ReportName { get; set; }
        /// <summary>
        /// True only when a stored record was found and its layout loaded; SetDefaultReport always
        /// sets it false.
        /// </summary>
        public bool IsCustom { get; set; }
        /// <summary>
        /// Becomes true on every Set call, whether or not a stored record was found.
        /// </summary>
        public bool IsSet { get; set; }

        /// <summary>
        /// The stored layout record; null when the lookup found none or neither layout format could
        /// be loaded.
        /// </summary>
        private ReportVM? Report;
        public const string ReportFileExtension = ".repx";

        public ReportProvider() { }
        public ReportProvider(DevExpress.XtraReports.UI.XtraReport rxReport)
        {
            // Blocks until the lookup and layout load finish, because the sync variant waits on
            // the result.
            SetCustomReportSync(rxReport);
        }

        public void SetCustomReportSync(DevExpress.XtraReports.UI.XtraReport rxReport, string? reportname = null)
        {
            Rapport = rxReport;
            IsSet = true;
            ReportName = reportname;
            if (string.IsNullOrEmpty(reportname))
            {
                ReportName = rxReport.GetType().Name;
            }
            // Runs the async lookup on the thread pool and blocks for it, so the constructor can
            // be synchronous.
            Report = System.Threading.Tasks.Task.Run(() => GetAsync(ReportName)).Result;
            if (Report != null)
                IsCustom = LoadLayout();
            // Set last, so the report carries ReportName whether or not a stored layout was
            // applied.
            Rapport.Name = ReportName;
        }

        public async System.Threading.Tasks.Task SetCustomReport(DevExpress.XtraReports.UI.XtraReport rxReport, string? reportname = null)
        {
            Rapport = rxReport;
            IsSet = true;
            ReportName = reportname;
            if (string.IsNullOrEmpty(reportname))
            {
                ReportName = rxReport.GetType().Name;
            }
            // Same steps as SetCustomReportSync, but the lookup is awaited instead of blocked on.
            Report = await GetAsync(ReportName);
            if (Report != null)
                IsCustom = LoadLayout();
            Rapport.Name = ReportName;
        }

        public async System.Threading.Tasks.Task SetCustomReport(string reportname)
        {
            // Starts from a fresh empty RxReport, so the stored layout defines the whole report;
            // with no record it stays empty.
            Rapport = new RxReport();
            IsSet = true;
            ReportName = reportname;
            Report = await  GetAsync(ReportName);
            if (Report != null)
                IsCustom = LoadLayout();
            Rapport.Name = ReportName;
        }

        public async System.Threading.Tasks.Task SetDefaultReport(DevExpress.XtraReports.UI.XtraReport rxReport, string reportName)
        {
            Rapport =  rxReport;
            IsSet = true;
            ReportName = !string.IsNullOrEmpty(reportName) ? reportName : rxReport.GetType().Name;
            // No lookup is made: the record is built from the report's current layout, has no
            // Datum, and nothing here is awaited, so the method completes synchronously.
            Report = new ReportVM { Naam = ReportName, ReportSource = GetReportSource(rxReport)};
            IsCustom = false;
            Rapport.Name = ReportName;
        }

        /// <summary>
        /// Tries the XML layout format first and falls back to the other layout format. If both
        /// fail the stored record is dropped, so later saves and local copies find no record.
        /// </summary>
        private bool LoadLayout()
        {
            // Callers check that Report is non-null before calling, since both attempts read
            // Report.ReportSource.
            try
            {
                using MemoryStream reportstream = new MemoryStream(Encoding.UTF8.GetBytes(Report.ReportSource));
                reportstream.Position = 0;
                Rapport.LoadLayoutFromXml(reportstream, false);
                reportstream.Close();
                return true;
            }
            catch (Exception)
            {
                try
                {
                    using MemoryStream reportstream = new MemoryStream(Encoding.UTF8.GetBytes(Report.ReportSource));
                    reportstream.Position = 0;
                    Rapport.LoadLayout(reportstream);
                    reportstream.Close();
                    return true;
                }
                catch (Exception)
                {
                    Report = null;
                    return false;
                }
            }
        }

        public string? SaveLocalCopy()
        {
            if (Report != null)
            {
                // Built from the record's name, not from ReportName.
                string pad = GetReportFullFileName(Report);
                if (File.Exists(pad))
                {
                    // Deleting first matters because FileMode.OpenOrCreate would otherwise keep
                    // the trailing bytes of an older, longer file.
                    File.Delete(pad);
                }

                FileStream stream = GetFileStream(pad);
                StreamWriter sw = new StreamWriter(stream);
                // Backslashes are doubled because the path is inserted into layout text where a
                // single backslash would act as an escape.
                string s = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam).Replace("\\", "\\\\" );

                // The %USERPROFILE% placeholder in the stored layout is pointed at the case data
                // folder; the stored record itself is left unchanged.
                string changed = Report.ReportSource.Replace("%USERPROFILE%", s);
                sw.Write(changed);
                sw.Close();
                stream.Close();
                return pad;
            }
            // Null means no record was loaded, so no file was written.
            return null;
        }

        private static string GetReportFullFileName(ReportVM reportVM)
        {
            // Any directory or extension in the name is dropped, so a name of Factuur.old gives
            // Factuur.repx in the case data folder.
            string shortfilename = Path.GetFileNameWithoutExtension(reportVM.Naam) + ReportFileExtension;

            string Filename = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), shortfilename);

            return Filename;
        }

        private static FileStream GetFileStream(string pathAndFileName)
        {
            return new FileStream(pathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
        }

        public async System.Threading.Tasks.Task<bool> SaveReportSourceToXml()
        {
            // Only layouts already stored in this format are overwritten; anything else returns
            // false without saving.
            if (Report == null || !Report.ReportSource.StartsWith("/// <XRTypeInfo>"))
            {
                return false;
            }
            // The current designer state replaces the stored text before the record is sent.
            Report.ReportSource = GetReportSource(Rapport);
            // These two names are saved under a name with the suffix "Rapport" added.
            if (Report.Naam == "FactuurBTW" || Report.Naam == "Factuur")
            {
                Report.Naam = $"{Report.Naam}Rapport";
            }

            // isNew is left false, so this always sends an update of the existing record.
            return await SaveAsync(Report);
        }

        private async static System.Threading.Tasks.Task<ReportVM> GetAsync(string naam)
        {
            // Callers treat a null result as no stored layout.
            return await ViewModelStore.GetReport(naam);
        }
        
        public static bool Save(ReportVM report)
        {
            // Runs the request on the thread pool and blocks for it, so the next line checks the
            // service's reply.
            report = Task.Run(() => ReportRequests.Instance.CreateOrUpdate(report)).Result;

            // The service's reply replaces the argument; success means the reply carries no
            // errors.
            return !report.HasErrors();
        }

        public async static System.Threading.Tasks.Task<bool> SaveAsync(ReportVM report, bool isNew = false)
        {
            // isNew picks between Create and Update; the blocking Save above uses CreateOrUpdate
            // instead.
            if (isNew)
            {
                report = await ReportRequests.Instance.Create(report);
            }
            else
            {
                report = await ReportRequests.Instance.Update(report);
            }
            return !report.HasErrors();
        }

        private static string GetReportSource(DevExpress.XtraReports.UI.XtraReport xtraReport)
        {
            using (MemoryStream reportLayoutStream = new MemoryStream())
            {
                xtraReport.SaveLayoutToXml(reportLayoutStream);
                // Rewinds after writing; without it ReadToEnd starts at the end and returns an
                // empty string.
                reportLayoutStream.Position = 0;
                StreamReader reader = new StreamReader(reportLayoutStream, Encoding.UTF8);
                string reportSource = reader.ReadToEnd();
                reader.Close();
                return reportSource;
            }
        }

        private static int GetItemIndex(System.Collections.IList components, Type targetType)
        {
            // Returns the index of the first item whose exact runtime type equals targetType, so
            // subclasses do not match; -1 when none does.
            int targetIndex = -1;
            for (int i = 0; i < components.Count; i++)
            {
                if (components[i].GetType() == targetType)
                {
                    targetIndex = i;
                    break;
                }
            }
            return targetIndex;
        }
		public static bool SaveReportLayoutToDatabase(DevExpress.XtraReports.UI.XtraReport xtraReport)
		{
			// The report's Name is the record key, which is why the Set methods and the designer
			// set it before any save.
			string naam = xtraReport.Name;
			// A new record stamped with the current time; CreateOrUpdate in Save handles both a
			// first save and an overwrite.
			ReportVM reportModel = new ReportVM{
				Naam=naam,
				ReportSource = GetReportSource(xtraReport),
				Datum = DateTime.Now
			};
			return Save(reportModel);
		}

		public async System.Threading.Tasks.Task ReadFromFileStreamAndSave()
		{
			System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();

			openFileDialog.InitialDirectory = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);
			openFileDialog.Filter = "Report files|*.repx";
			openFileDialog.RestoreDirectory = true;

			// Cancelling the dialog leaves the record untouched.
			if (openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			string pathAndFileName = openFileDialog.FileName;
			await ReadFromFileStreamAndSave(pathAndFileName);
		}

		/// <summary>
		/// Needs a record from an earlier Set call; with none, Report is null and this throws.
		/// </summary>
		public async System.Threading.Tasks.Task ReadFromFileStreamAndSave(string pathAndFileName)
		{
            // The file text is stored as it is, so a path substituted by SaveLocalCopy stays in
            // the saved layout.
            string s = File.ReadAllText(pathAndFileName);
            Report.ReportSource = s;
            Report.Datum = DateTime.Now;
            await SaveAsync(Report);
		}

        #region IDisposable Support
        private bool disposedValue = false; // To detect redundant calls

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // The held report is disposed with the provider, including one a caller passed
                    // in, so it must not be used afterwards.
                    Rapport?.Dispose();
                }

                disposedValue = true;
            }
        }

        // This code added to correctly implement the disposable pattern.
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
        }
        #endregion

		public async System.Threading.Tasks.Task CreateReport()
		{
			// Builds the printable document from whatever layout Rapport currently holds, so a Set
			// call is needed first.
			await Rapport.CreateDocumentAsync();
        }
	}
}
