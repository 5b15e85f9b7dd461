/*
 * Wraps Azure Blob access for one dossier-specific container. Each per-blob operation first asks
 * the dossier proxy for a short-term SAS URL for the blob name, builds a BlobClient from that URL,
 * and then uploads, checks, downloads or deletes through it. The constructor fixes the container
 * name, so it must run before any SAS request. The upload and delete methods turn any exception
 * into false, while the existence check and the downloads let exceptions reach the caller. The
 * file also holds Base64 helpers, permission flags and a status enum.
 */
using Azure;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.Settings;
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace Dordarel.NET.BlobStorage
{
    public class BlobStorage : IBlobStorage
    {
        /// <summary>
        /// The container's description is used twice: as the prefix of the remote container name
        /// and as a local subfolder in DownloadBlob.
        /// </summary>
        private readonly BlobContainers blobcontainers;
        private string ContainerName;
        private Guid DossierId;

        /// <summary>
        /// Encodes the text as UTF-8 bytes, then as Base64; for example "hi" becomes "aGk=".
        /// </summary>
        public static string Base64Encode(string plainText)
        {
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Convert.FromBase64String throws FormatException on input that is not valid Base64.
        /// </summary>
        public static string Base64Decode(string base64String)
        {
            var plainTextBytes = Convert.FromBase64String(base64String);
            return Encoding.UTF8.GetString(plainTextBytes);
        }

        /// <summary>
        /// Builds the container name from the enum description plus the first eight characters of
        /// the dossier number, so "docs" and "12345678-x" give "docs12345678". A dossier number
        /// shorter than eight characters makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public BlobStorage(BlobContainers blobcontainers, SystemDataContracts.GlobalSettings settings)
        {
            var containerDescription = blobcontainers.GetDescription<BlobContainers>();
            ContainerName = containerDescription + settings.Dossier.DossierNummer.Substring(0, 8);
            DossierId = settings.Dossier.Id;
            this.blobcontainers = blobcontainers;
        }

        /// <summary>
        /// Strips any double quotes at either end of the returned text before parsing it as a Uri.
        /// The client gets its access only from the SAS in that URL.
        /// </summary>
        private async Task<BlobClient> GetCloudBlockBlob(string blobName)
        {
            string urlSource = await GetShortTermReadOnlyBlobSasToken(blobName);
            Uri uri = new Uri(urlSource.Trim('"'));
            return new BlobClient(uri);
        }

        /// <summary>
        /// Returns the same SAS URL that GetCloudBlockBlob builds its client from, so callers can
        /// hand it out directly.
        /// </summary>
        public async Task<Uri> GetUri(string blobName)
        {
            string urlSource = await GetShortTermReadOnlyBlobSasToken(blobName);
            return new Uri(urlSource.Trim('"'));
        }

        /// <summary>
        /// With overwrite set to true, an existing blob is replaced. A missing local file or an
        /// empty name is caught and reported as false.
        /// </summary>
        public async Task<bool> UploadBlob(string pathAndFileName, string blobName)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(blobName))
                {
                    throw new Exception("Geef Blob-naam op");
                }

                var client = await GetCloudBlockBlob(blobName);
                using (var fileStream = File.OpenRead(pathAndFileName))
                {
                    await client.UploadAsync(fileStream, overwrite: true);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public async Task<bool> UploadBlobFromBase64String(string base64String, string blobName)
        {
            // This call sits outside any try, so invalid Base64 throws FormatException instead of
            // returning false.
            byte[] bytes = Convert.FromBase64String(base64String);
            return await UploadBlobFromByteArray(bytes, blobName);
        }


        public async Task<bool> UploadBlobFromByteArray(byte[] bytes, string blobName)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(blobName))
                {
                    throw new Exception("Geef Blob-naam op");
                }

                var client = await GetCloudBlockBlob(blobName);
                BinaryData data = new BinaryData(bytes);
                await client.UploadAsync(data, overwrite: true);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public async Task<bool> UploadBlobFromStream(Stream stream, string blobName)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(blobName))
                {
                    throw new Exception("Geef Blob-naam op");
                }

                var client = await GetCloudBlockBlob(blobName);
                // Rewinding sends the whole stream even if it was already read. A stream that
                // cannot seek throws here, and the catch turns that into false.
                stream.Position = 0;
                await client.UploadAsync(stream, overwrite: true);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public async Task<bool> ExistsBlob(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blob = await GetCloudBlockBlob(blobName);
            // Exists runs synchronously, and its Response<bool> converts implicitly to bool.
            return blob.Exists();
        }

        public async Task<string> DownloadBlob(string blobName, string destinationDirectory = null)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }
            // A null or whitespace subdirectory reduces the target to the dossier folder plus the
            // container subfolder.
            if (string.IsNullOrWhiteSpace(destinationDirectory))
            {
                destinationDirectory = "";
            }

            string pathName = Path.Combine(
                Path.Combine(
                        ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam),
                        blobcontainers.GetDescription<BlobContainers>()),
                destinationDirectory);
            if (!Directory.Exists(pathName))
            {
                Directory.CreateDirectory(pathName);
            }
            // Only the last segment of the blob name becomes the local file name, so
            // "additional/7_a.pdf" is saved as "a.pdf".
            string fileName = Path.GetFileName(blobName);
            string pathAndFileName = Path.Combine(pathName, fileName);

            // Here the name is URL-encoded before the SAS request, so "/" becomes "%2f" and a
            // space becomes "+".
            var blob = await GetCloudBlockBlob(HttpUtility.UrlEncode(blobName));

            if (File.Exists(pathAndFileName))
            {
                try
                {
                    File.Delete(pathAndFileName);
                }
                catch (Exception)
                {
                    // If the existing file cannot be deleted, for example because it is locked, a
                    // random suffix from 0 to 999998 is added: "a.pdf" becomes "a-4821.pdf".
                    Random random = new Random();
                    int number = random.Next(0, 999999);

                    fileName = Path.GetFileNameWithoutExtension(fileName) + "-" + number.ToString() + Path.GetExtension(fileName);

                    pathAndFileName = Path.Combine(pathName, fileName);
                }
            }
            using (var fileStream = File.Create(pathAndFileName))
            {
                await blob.DownloadToAsync(fileStream);
            }
            // The returned path can differ from the blob's file name because of the suffix
            // fallback.
            return pathAndFileName;
        }

        /// <summary>
        /// The caller chooses both the folder and the file name. CreateDirectory does nothing if
        /// the folder already exists, File.Create truncates any existing file, and the blob name is
        /// not checked.
        /// </summary>
        public async Task<string> DownloadBlob(string destinationDirectory, string blobName, string fileName)
        {
            Directory.CreateDirectory(destinationDirectory);
            string pathAndFileName = Path.Combine(destinationDirectory, fileName);
            var blob = await GetCloudBlockBlob(HttpUtility.UrlEncode(blobName));
            using (var fileStream = File.Create(pathAndFileName))
            {
                await blob.DownloadToAsync(fileStream);
            }
            return pathAndFileName;
        }

        public async Task<MemoryStream> DownloadBlobToMemoryStream(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blob = await GetCloudBlockBlob(blobName);
            // The caller owns this stream. After the download its position is at the end, so it
            // must be rewound before reading.
            var stream = new MemoryStream();
            await blob.DownloadToAsync(stream);

            return stream;
        }

        public async Task<byte[]> DownloadBlobToByteArray(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            using (var stream = await DownloadBlobToMemoryStream(blobName))
            {
                // ToArray copies the whole buffer whatever the position is, so no rewind is needed
                // here.
                return stream.ToArray();
            }
        }

        public async Task<string> DownloadBlobToBase64String(string blobName)
        {
            // This method has no name check of its own; the check in DownloadBlobToByteArray
            // covers it.
            return Convert.ToBase64String(await DownloadBlobToByteArray(blobName));
        }

        public async Task<string> GetShortTermReadOnlyBlobSasToken(string blobName)
        {
            // Every BlobClient in this class is built from the URL returned here, for the
            // container fixed in the constructor.
            return await Dossier.Proxy.Requests.SASRequests.GetSAS(ContainerName, blobName);
        }

        /// <summary>
        /// This long-lived variant is not used by the other methods; callers request it explicitly.
        /// </summary>
        public async Task<string> GetLongTermReadOnlyBlobSasToken(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }


            return await Dossier.Proxy.Requests.SASRequests.GetSASLongTerm(ContainerName, blobName);
        }

        /// <summary>
        /// Also returns true when the blob did not exist. Snapshots are deleted together with the
        /// blob.
        /// </summary>
        public async Task<bool> DeleteBlob(string blobName)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(blobName))
                {
                    throw new Exception("Geef Blob-naam op");
                }

                var blob = await GetCloudBlockBlob(blobName);
                if (blob.Exists())
                {
                    await blob.DeleteAsync(DeleteSnapshotsOption.IncludeSnapshots);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Combines two flags into the value 6 (2 | 4).
        /// </summary>
        public const BlobPermissions DownloadAndDelete =
            BlobPermissions.Download | BlobPermissions.Delete;
    }

    /// <summary>
    /// Each value is a distinct power of two, so the permissions can be combined bitwise.
    /// </summary>
    [Flags]
    public enum BlobPermissions
    {
        None = 0,
        Upload = 1,
        Download = 2,
        Delete = 4
    }

    public enum BlobStatus
    {
        /// <summary>
        /// Numbering starts at 1, so default(BlobStatus), which is 0, matches no named member.
        /// </summary>
        Null = 1,
        ToSave = 2,
        Saved = 3
    }
}
