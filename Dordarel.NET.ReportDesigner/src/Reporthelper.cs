/*
 * Loads a stored report layout (ReportVM) into a live DevExpress report and writes it back to
 * storage. Each constructor fills Report (the stored record) and Rapport (the live report) and
 * then calls LoadReport, which chooses a loader from the format of the source text. The save paths
 * serialize the live layout to XML without BindingSource components and pass it to Create or
 * Update on ReportRequests. Static helpers also write a local .repx copy into the active dossier's
 * data folder and look up stored reports by name, blocking until the lookup completes.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using System;
using System.IO;
using System.Text;
namespace Dordarel.NET.ReportDesigner
{
	public class ReportHelper : IDisposable
	{
		public const string ReportFileExtension = ".repx";
		private bool disposedValue;

		public XtraReport Rapport { get; private set; }
		public ReportVM Report { get; private set; }

		public ReportHelper(ReportVM reportVM)
		{
			Report = reportVM;
			Rapport = new RxReport
			{
				Name = reportVM.Naam
			};
			LoadReport();
		}
		public ReportHelper(RxReport rxReport, string reportname = null)
		{
			Rapport = rxReport;
			// A null or empty reportname falls back to the report's class name, which is also the
			// key used to find the stored record.
			string reportNaam = string.IsNullOrEmpty(reportname) ? rxReport.GetType().Name : reportname;
			Report = Get(reportNaam);
			LoadReport();
			// Assigned after loading, so this name replaces any Name the loaded layout carried.
			Rapport.Name = reportNaam;
		}

		public static ReportHelper NewReportHelper<TReport>(string reportname = null) where TReport : RxReport, new()
		{
			return new ReportHelper(new TReport(), reportname);
		}
		private void LoadReport()
		{
			try
			{
				// With no stored record nothing is loaded and Rapport keeps the layout it was
				// constructed with.
				if (Report != null)
				{
					using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(Report.ReportSource)))
					{
						stream.Position = 0;
						// Sources that begin with this marker are in the code-based repx format
						// and need LoadLayout, while anything else is read as XML. Any failure,
						// including a null source, is logged and swallowed rather than thrown to
						// the caller.
						if (Report.ReportSource.StartsWith(@"/// <XRTypeInfo>"))
						{
							Rapport.LoadLayout(stream);
						}
						else
						{
							Rapport.LoadLayoutFromXml(stream);
						}
					}
				}
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex);
			}
		}
		public static string SaveLocalCopy(ReportVM reportVM)
		{
			try
			{
				if (reportVM != null)
				{
					// fullfile
					string pathAndFileName = GetReportFullFileName(reportVM);
					// The old file is deleted first because OpenOrCreate does not truncate, so a
					// shorter new source would otherwise leave trailing bytes of the old file.
					if (File.Exists(pathAndFileName))
					{
						FileInfo fileInfo = new FileInfo(pathAndFileName);
						File.Delete(pathAndFileName);
					}

					FileStream fileStream = GetFileStream(pathAndFileName);
					StreamWriter sw = new StreamWriter(stream: fileStream);

					// Backslashes in the path are doubled before substitution, so C:\Data appears
					// as C:\\Data in the written source.
					string userprofile = ApplicationDataFolder.GetDossierDataPath(UserSettings.Instance.Properties.ActiefDossier_Naam).Replace(@"\", @"\\");
					string src = reportVM.ReportSource.Replace("%USERPROFILE%", userprofile);

					sw.Write(src);
					sw.Close();
					fileStream.Close();
					return pathAndFileName;
				}
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex);
			}
			// Reached for a null reportVM or after a logged exception.
			return null;
		}

		private static string GetReportFullFileName(ReportVM reportVM)
		{
			string bestandsnaam = Path.GetFileNameWithoutExtension(reportVM.Naam) + ReportFileExtension;
			return Path.Combine(ApplicationDataFolder.GetDossierDataPath(UserSettings.Instance.Properties.ActiefDossier_Naam), bestandsnaam);
		}

		private static FileStream GetFileStream(string pathAndFileName)
		{
			return new FileStream(pathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
		}

		public async System.Threading.Tasks.Task<bool> SaveReportSourceToXml()
		{
			// Only sources still in the code-based format are converted, and XML sources return
			// false without saving.
			if (!Report.ReportSource.StartsWith(@"/// <XRTypeInfo>"))
			{
				return false;
			}
			// After this the stored source is XML, so later loads take the LoadLayoutFromXml path.
			Report.ReportSource = GetReportSource(Rapport);

			if (Report.Naam == "FactuurBTW" || Report.Naam == "Factuur")
			{
				// om conflicten te voorkomen met de bestaande factuur rapporten
				Report.Naam += "Rapport";
			}
			return await Save(Report, false);
		}

		// Get and Get helper methods
		private static ReportVM Get(string naam)
		{
			// Runs the lookup on the thread pool and blocks on Result, so callers such as the
			// constructor get a finished ReportVM synchronously.
			return System.Threading.Tasks.Task.Run(() => ViewModelStore.GetReport(naam)).Result;
		}

		public async static System.Threading.Tasks.Task<bool> Save(ReportVM report, bool isNew = false)
		{
			// A possible issue when saving repx to database: https://supportcenter.devexpress.com/ticket/details/a2325/cannot-save-report-to-string-with-savelayoutxml-method

			ReportVM overview;
			if (isNew)
				overview = await ReportRequests.Instance.Create(report);
			else
				overview = await ReportRequests.Instance.Update(report);

			// True when the Create or Update result reports no errors.
			return !overview.HasErrors();
		}

		private static string GetReportSource(XtraReport xtraReport)
		{
			using (MemoryStream memStream = new MemoryStream())
			{
				// The handler is attached only for this one serialization, so other saves of the
				// same report are not filtered.
				xtraReport.SaveComponents += Report_SaveComponents;
				xtraReport.SaveLayoutToXml(memStream);
				xtraReport.SaveComponents -= Report_SaveComponents;

				memStream.Position = 0;
				StreamReader reader = new StreamReader(memStream, Encoding.UTF8);
				string structure = reader.ReadToEnd();
				reader.Close();

				return structure;
			}
		}
		private static void Report_SaveComponents(object sender, SaveComponentsEventArgs e)
		{
			int index = 0;
			// Rescans from the start after each removal until no BindingSource is left. Subclasses
			// stay, because the type must match exactly.
			while ((index = GetItemIndex(e.Components, typeof(System.Windows.Forms.BindingSource))) >= 0)
			{
				e.Components.RemoveAt(index);
			}
		}
		private static int GetItemIndex(System.Collections.IList components, Type targetType)
		{
			int index = -1;
			for (int i = 0; i < components.Count; i++)
			{
				if (components[i].GetType() == targetType)
				{
					index = i;
					break;
				}
			}
			return index;
		}

		public static async System.Threading.Tasks.Task<bool> SaveReportLayoutToDatabase(XtraReport xtraReport)
		{
			string naam = xtraReport.Name;
			ReportVM report = Get(naam);

			// A name with no stored record leads to a Create, and an existing record is updated.
			bool isNew = false;
			if (report == null)
			{
				report = new ReportVM { Naam = naam };
				isNew = true;
			}

			report.ReportSource = GetReportSource(xtraReport);
			report.Datum = DateTime.Now;

			return await Save(report, isNew);
		}

		public async System.Threading.Tasks.Task ReadFromFileStreamAndSave()
		{
			System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog
			{
				InitialDirectory = ApplicationDataFolder.GetDossierDataPath(UserSettings.Instance.Properties.ActiefDossier_Naam),
				Filter = "Report files|*.repx",
				RestoreDirectory = true
			};

			// A cancelled dialog leaves the stored report unchanged.
			if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				string pathAndFileName = ofd.FileName;

				Report.ReportSource = File.ReadAllText(pathAndFileName);
				Report.Datum = DateTime.Now;

				await Save(Report);
			}
		}
		public async System.Threading.Tasks.Task ReadFromFileStreamAndSave(string pathAndFileName)
		{
			Report.ReportSource = File.ReadAllText(pathAndFileName);
			await Save(Report);
		}

		#region IDisposable Support

		protected virtual void Dispose(bool disposing)
		{
			// The flag makes repeated Dispose calls do nothing after the first.
			if (!disposedValue)
			{
				if (disposing)
				{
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
	}
}
