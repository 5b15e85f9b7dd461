/*
 * Downloads an order's stored blob from the dossier templates container into the local dossier
 * data folder, naming the copy after the order's document type description and number; orders
 * without a blob name get an error box and a null result.
 */
using System;
using System.Linq;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Text.RegularExpressions;
using System.IO;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.Settings;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Dordarel.NET.BaseOrders
{
    public static class OrderTypeExtensions
    {
        public static string DownloadBlob(this OrderTypeVM orderType, string subFolder)
        {
            if (string.IsNullOrEmpty(orderType.BlobName))
            {
                XtraMessageBox.Show(
                    "Bestand is niet opgeslagen in de cloud",
                    "",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                return null;
            }

            var bestandsnaamOrigineel = orderType.BlobName;

            var dataPath = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);

            // Without a firm, language id 1 selects the description.
            var taalId = orderType.Firma?.TaalId ?? 1;
            var documentTypeOmschrijvingOrder = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
            // Every character outside ASCII letters and digits, spaces included, is stripped, so
            // "Order 2/A" becomes "Order2A"; a missing description gives an empty prefix.
            var omschrijvingOrderStandaard = new Regex("[^a-zA-Z0-9]").Replace(documentTypeOmschrijvingOrder ?? "", "");
            omschrijvingOrderStandaard = omschrijvingOrderStandaard.Replace(" ", "_");

            // Only the blob's extension is kept: prefix "Order", number 15 and blob "x.docx" give
            // subFolder\Order15.docx.
            var bestandsnaam = System.IO.Path.Combine(subFolder, omschrijvingOrderStandaard + orderType.Nummer + System.IO.Path.GetExtension(bestandsnaamOrigineel));
            // Result blocks the calling thread until the download finishes.
            var orderDocument = new BlobStorage.BlobStorage(BlobContainers.SjablonenDossier, SettingsController.Instance.Properties).DownloadBlob(dataPath, bestandsnaamOrigineel, bestandsnaam).Result;

            return orderDocument;
        }
    }
}
