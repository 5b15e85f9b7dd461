/*
 * Reads, writes and deletes blobs in a storage container whose name is the container kind's
 * description plus the start of the active dossier number. Every operation first asks the system
 * service at BaseUrl + "SAS", with the container and blob in the query. It strips the double
 * quotes from the reply and builds a CloudBlockBlob from that signed URL, so no account key is
 * held here. Uploads, ExistsBlob and DeleteBlob get that URL through GetCloudBlockBlob and a
 * BlobHttpClientHelper. The downloads build their own client from a freshly fetched token, and the
 * two signature methods do so only when no helper is given.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.BlobHelper;
using Dordarel.NET.Domain.Enums;
using BlobContainers = Dordarel.NET.Common.BlobContainers;
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.DataLayer.BlobStorage
{
    /// <summary>
    /// Combined values are read with bitwise tests, so each permission has a bit of its own.
    /// </summary>
    [Flags]
    public enum BlobPermissions
    {
        None = 0,
        Upload = 1,
        Download = 2,
        Delete = 4
    }

    public class BlobStorage
    {
        /// <summary>
        /// Set once in the constructor, and sent as the container parameter of every SAS request.
        /// </summary>
        private string ContainerName { get; set; }

        /// <summary>
        /// Takes the dossier number from the current user settings.
        /// </summary>
        public BlobStorage(BlobContainers blobcontainers) : this(blobcontainers, UserSettings.Instance.Properties)
        {
        }

        /// <summary>
        /// Substring(0, 8) throws ArgumentOutOfRangeException when the dossier number has fewer
        /// than eight characters. For description "docs" and dossier number 1234567890 the
        /// container name is "docs12345678".
        /// </summary>
        public BlobStorage(BlobContainers blobcontainers, UserHelper userHelper)
        {
            // de eerste 8 karakters van het dossiernummer hier om in de container-name zetten
            // dit omdat een cloud container storage niet meer dan 255 karakters mag bevattten, dit wordt overschreden bij spacioso documenten
            var containerName = blobcontainers.GetDescription() +
                                userHelper.DossierNummer.Substring(0, 8);
            ContainerName = containerName;
        }

        /// <summary>
        /// With no helper a new BlobHttpClientHelper is made for this one call, and it fetches a
        /// token before the request is sent.
        /// </summary>
        private async Task<CloudBlockBlob> GetCloudBlockBlob(string blobName, BlobHttpClientHelper blobHelper = null)
        {
            if (blobHelper == null) blobHelper = new BlobHttpClientHelper();
            var saStoken =
                await blobHelper.GetHttpClient()
                    .GetStringAsync(SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName);
            // The reply is wrapped in double quotes, so these are trimmed before it is parsed as a
            // Uri. A reply that is not an absolute URL makes the Uri constructor throw.
            saStoken = saStoken.Trim('\"');
            return new CloudBlockBlob(new Uri(saStoken));
        }

        /// <summary>
        /// Streams the local file into the blob. File.OpenRead throws when the file is missing, and
        /// storage errors propagate, so true comes back only after a finished upload.
        /// </summary>
        public async Task<bool> UploadBlob(string fileNameAndPath, string blobName)
        {
            // Each public method rejects a null, empty or whitespace blob name before any network
            // call.
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blob = await GetCloudBlockBlob(blobName);

            using (var fs = File.OpenRead(fileNameAndPath))
            {
                // Upload de file naar de blob
                await blob.UploadFromStreamAsync(fs);
            }

            return true;
        }

        /// <summary>
        /// Uploads the whole array from offset 0. EndsWith here is case-sensitive, so "a.pdf" gets
        /// the application/pdf content type and "a.PDF" does not.
        /// </summary>
        public async Task<bool> UploadBlobFromByteArray(byte[] byteArray, string blobName,
            BlobHttpClientHelper blobHelper = null)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blob = await GetCloudBlockBlob(blobName, blobHelper);

            if (blobName.EndsWith(".pdf"))
            {
                blob.Properties.ContentType = "application/pdf";
            }

            // Upload de byte array naar de blob
            await blob.UploadFromByteArrayAsync(byteArray, 0, byteArray.Length);

            return true;
        }

        public async Task<bool> UploadBlobFromMemoryStream(MemoryStream stream, string blobName, BlobHttpClientHelper blobHelper = null)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blob = await GetCloudBlockBlob(blobName, blobHelper);

            var blobForSync = blob;

            if (blobName.EndsWith(".pdf"))
            {
                blob.Properties.ContentType = "application/pdf";
            }

            // Rewinds the stream so the upload starts at byte 0 even if the caller has just
            // written into it.
            stream.Position = 0;

            // The upload runs on the thread pool, and Wait blocks this method's thread until it
            // ends. A failed upload makes Wait throw an AggregateException.
            var task1 = Task.Run(() => blobForSync.UploadFromStreamAsync(stream));
            task1.Wait();

            return !task1.IsFaulted;
        }

        public async Task<bool> ExistsBlob(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blob = await GetCloudBlockBlob(blobName);

            // Exists is a blocking storage call made after the asynchronous URL fetch.
            return blob.Exists();
        }

        #region DOWNLOAD BLOBS

        /// <summary>
        /// Saves the blob under the given directory, mirroring the folder part of blobName, and
        /// returns the full local path. For directory C:\tmp and blobName a/b.txt the file becomes
        /// C:\tmp\a\b.txt.
        /// </summary>
        public async Task<string> DownloadBlob(string directory, string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var blobDirPath = Path.GetDirectoryName(blobName);
            var fileName = Path.GetFileName(blobName);

            // The base directory of the container is used as the local directory to store the file.
            directory = Path.Combine(directory, blobDirPath);

            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            fileName = Path.Combine(directory, fileName);

            var blobNaam = "";
            // This is false only when combining left the blob's folder part unchanged, as with an
            // empty directory or a rooted folder part. Then nothing is fetched and the exception
            // at the end is thrown.
            if (directory != blobDirPath)
            {
                // Builds its own client from a new token instead of going through
                // GetCloudBlockBlob.
                var saStoken = await (await SysteemService.CreateHttpClient(await AuthenticatorService.GetTokenAsync().ConfigureAwait(false))
                    .GetAsync(SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName))
                    .Content.ReadAsStringAsync();
                saStoken = saStoken.Trim('\"');

                // haal de blob op uit de storage server en sla deze op onder een andere naam
                var blob = new CloudBlockBlob(new Uri(saStoken));
                // Create truncates an existing file, so no bytes of an older, longer file remain.
                using (var fileStream = File.Create(fileName))
                {
                    await blob.DownloadToStreamAsync(fileStream);
                }

                //return the entire downloaded filename + path
                blobNaam = fileName;
                return blobNaam;
            }

            throw (new Exception("Blob is nog niet opgeslagen."));
        }

        /// <summary>
        /// Names the local file after userFriendlyPathAndFileName. Its folder part is nested under
        /// the blob's folder part, and its file name is used. For directory C:\tmp, blob a/x.bin
        /// and friendly name rap/doc.pdf the result is C:\tmp\a\rap\doc.pdf. Unlike the other
        /// overload, it always downloads.
        /// </summary>
        public async Task<string> DownloadBlob(string directory, string blobName, string userFriendlyPathAndFileName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            // The base directory of the container is used as the local directory to store the file.
            directory = Path.Combine(directory, Path.GetDirectoryName(blobName));
            directory = Path.Combine(directory, Path.GetDirectoryName(userFriendlyPathAndFileName));

            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            var fileName = Path.Combine(directory,
                Path.GetFileName(userFriendlyPathAndFileName)); // ook filename beschikbaar
            var sasToken = await (await SysteemService.CreateHttpClient(await AuthenticatorService.GetTokenAsync().ConfigureAwait(false))
                .GetAsync(SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName))
                .Content.ReadAsStringAsync();
            sasToken = sasToken.Trim('\"');

            // haal de blob op uit de storage server en sla deze op onder een andere naam
            var blob = new CloudBlockBlob(new Uri(sasToken));
            using (var fileStream = File.Create(fileName))
            {
                await blob.DownloadToStreamAsync(fileStream);
            }

            var blobNaam = fileName;

            //return the entire downloaded filename + path
            return blobNaam;
        }

        /// <summary>
        /// The returned stream is positioned at its end after the download, so a reader must set
        /// Position to 0 first. The caller owns and disposes it.
        /// </summary>
        public async Task<MemoryStream> DownloadBlobToMemoryStream(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var sasToken = await (await SysteemService.CreateHttpClient(await AuthenticatorService.GetTokenAsync().ConfigureAwait(false))
                .GetAsync(SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName))
                .Content.ReadAsStringAsync();
            sasToken = sasToken.Trim('\"');
            // haal de blob op uit de storage server
            var blob = new CloudBlockBlob(new Uri(sasToken));
            var memoryStream = new MemoryStream();
            await blob.DownloadToStreamAsync(memoryStream);
            return memoryStream;
        }

        public async Task<byte[]> DownloadBlobToByteArray(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var sasToken = await (await SysteemService.CreateHttpClient(
                    await AuthenticatorService.GetTokenAsync().ConfigureAwait(false))
                .GetAsync(SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName))
                .Content.ReadAsStringAsync();
            sasToken = sasToken.Trim('\"');
            var blob = new CloudBlockBlob(new Uri(sasToken));
            // FetchAttributes is a blocking call, and it fills Properties.Length so the array can
            // be sized exactly before the download writes into it from offset 0.
            blob.FetchAttributes(); // om de size te kennen
            var blobSize = blob.Properties.Length;
            var bytearray = new byte[blobSize];
            // haal de blob op uit de storage server
            await blob.DownloadToByteArrayAsync(bytearray, 0);
            return bytearray;
        }

        #endregion

        /// <summary>
        /// Returns the signed URL itself with its quotes stripped. When a helper is given, its
        /// client is used, with its token and any TWA header.
        /// </summary>
        public async Task<string> GetBlobSharedAccessSignature(string blobName,
            BlobHttpClientHelper blobHelper = null)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var httpClient = blobHelper == null
                ? SysteemService.CreateHttpClient(await AuthenticatorService.GetTokenAsync().ConfigureAwait(false))
                : blobHelper.GetHttpClient();

            var sasToken = await (await httpClient
                .GetAsync(SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName))
                .Content.ReadAsStringAsync();
            sasToken = sasToken.Trim('\"');
            return sasToken;
        }

        /// <summary>
        /// Requests the same SAS endpoint with the same query as GetBlobSharedAccessSignature, and
        /// only the HTTP call differs.
        /// </summary>
        public async Task<string> GetBlobLongTermSharedAccessSignature(string blobName,
            BlobHttpClientHelper blobHelper = null)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }

            var httpClient = blobHelper == null
                ? SysteemService.CreateHttpClient(await AuthenticatorService.GetTokenAsync().ConfigureAwait(false))
                : blobHelper.GetHttpClient();

            var url = SysteemService.BaseUrl + "SAS?container=" + ContainerName + "&blob=" + blobName;
            // Unlike GetAsync, GetStringAsync throws HttpRequestException when the reply has a
            // non-success status.
            var sasToken = await httpClient.GetStringAsync(url);
            sasToken = sasToken.Trim('\"');
            return sasToken;
        }
        /// <summary>
        /// Deletes through the signed URL. Storage errors, such as a missing blob, propagate from
        /// DeleteAsync, so true means the delete succeeded.
        /// </summary>
        public async Task<bool> DeleteBlob(string blobName, BlobHttpClientHelper blobHelper = null)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }
            var blob = await GetCloudBlockBlob(blobName, blobHelper);
            await blob.DeleteAsync();
            return true;
        }

        /// <summary>
        /// Has value 6 (Download 2 | Delete 4), and a test such as (p &amp; BlobPermissions.Delete)
        /// != 0 finds each part.
        /// </summary>
        public const BlobPermissions DownloadAndDelete = BlobPermissions.Download | BlobPermissions.Delete;
    }
}
