/*
 * Saves base64-encoded order reports and downloads stored blobs into a local per-dossier folder.
 * Both public methods take the target folder and file name from GetUserFriendlyFileName, which
 * builds the name from the order's document-type description, number and row, and creates the
 * folder when it is missing.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrderReporting
{
	public class OrderReportControllerNew
	{
		/// <summary>
		/// Save report in folder generated for this OrderType and returns the full pathname for preview/print/mail operations
		/// </summary>
		/// <param name="orderType"></param>
		/// <param name="base64String"></param>
		/// <param name="isSales"></param>
		/// <returns></returns>
		public static string SaveReport2Disk(IOrderTypeVM orderType, string base64String, bool isSales)
		{
			string fullPathAndFileName;
			using (MemoryStream buffer = new MemoryStream(Convert.FromBase64String(base64String)))
			{
				buffer.Position = 0;
				(string location, string filenameWithoutExtension) = GetUserFriendlyFileName(orderType, isSales, Dordarel.NET.Settings.SettingsController.Instance.Properties.Dossier.Naam);
				fullPathAndFileName = Path.Combine(location, filenameWithoutExtension);
				// OpenOrCreate does not truncate, so the old file is deleted first; otherwise a
				// shorter new report would keep trailing bytes of the previous one.
				File.Delete(fullPathAndFileName);
				using (Stream file = new FileStream(fullPathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite))
					buffer.CopyTo(file);
			}

			return fullPathAndFileName;
		}

		private static (string location, string Naam) GetUserFriendlyFileName(IOrderTypeVM orderType, bool isSales, string actiefDossier_Naam, bool exportAsPdf = true)
		{
			if (orderType.Firma == null)
				throw new Exception("Relation not loaded");

			//Location
			string blobName = orderType.BlobName;
			// The blob's directory is mirrored under the dossier data path, e.g. blob
			// "master/123.pdf" adds the subfolder "master".
			string location = Path.Combine(ApplicationDataFolder.GetDossierDataPath(actiefDossier_Naam), Path.GetDirectoryName(blobName) ?? string.Empty); ;
			#region Uitgaven-Ontvangsten-Vervangen

			location = Path.Combine(location, isSales ? "VerkoopOrder" : "AankoopOrder");

			#endregion

			//base filename
			int taalId = orderType.Firma?.TaalId ?? 1;
			// Without a TaalId on the Firma, language 1 is used; if no description matches, the
			// generic SalesOrder or PurchaseOrder name is used.
			string ordertypeOmschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
			if (string.IsNullOrEmpty(ordertypeOmschrijving))
				ordertypeOmschrijving = isSales ? "SalesOrder" : "PurchaseOrder";
			// Every character outside a-z, A-Z and 0-9 is removed, so "Sales Order" becomes
			// "SalesOrder".
			ordertypeOmschrijving = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]").Replace(ordertypeOmschrijving, "");
			ordertypeOmschrijving = ordertypeOmschrijving.Replace(" ", "_");

			//Al het andere
			string rowVoorstelling = "";
			if (orderType.RowNumber > 1)
				rowVoorstelling = "(" + orderType.RowNumber.ToString() + ")";
			// The extension comes from the blob name, e.g. "Offerte", Nummer 42, RowNumber 2 and
			// blob "x.pdf" give "Offerte42(2).pdf"; a RowNumber of 1 or less adds no suffix.
			string Naam = $"{ordertypeOmschrijving}{orderType.Nummer}{rowVoorstelling}{Path.GetExtension(blobName)}";

			#region Error check + return value

			if (!Directory.Exists(location))
				Directory.CreateDirectory(location);

			return (location, Naam);

			#endregion
		}

		public static async Task<string?> DownloadBlob(IOrderTypeVM orderType, bool isSales)
		{
			string? blobName = orderType.BlobName;

			if (string.IsNullOrEmpty(orderType.BlobName))
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Document is niet opgeslagen in de cloud", "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				// Callers get null here and must handle it before using the path.
				return null;
			}

			(string path, string fileName) = GetUserFriendlyFileName(orderType, isSales, Dordarel.NET.Settings.SettingsController.Instance.Properties.Dossier.Naam);

			return await new BlobStorage.BlobStorage(BlobContainers.Documents, Dordarel.NET.Settings.SettingsController.Instance.Properties).DownloadBlob(path, blobName, fileName);
		}
	}
}
