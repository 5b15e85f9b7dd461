/*
 * Reads, writes and deletes blobs directly with the active dossier's storage account name and key,
 * in a container named only by the container kind's description. Every operation goes through
 * GetCloudBlockBlob. It builds a new account client, creates the container if needed and sets it
 * to private access, then returns the blob reference. Each call therefore makes these container
 * requests before the blob request itself. All operations here are synchronous.
 */
using System;
using System.IO;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Dordarel.NET.Common;
using Dordarel.NET.Domain.Enums;
using BlobContainers = Dordarel.NET.Common.BlobContainers;
using Dordarel.NET.Settings;

namespace Dordarel.NET.DataLayer.BlobStorage
{
    public class BlobStorageAccessKeys
    {
        /// <summary>
        /// Account name and key are read from this on each GetCloudBlockBlob call.
        /// </summary>
        private readonly UserHelper userHelper;
        private string ContainerName { get; set; }

        public BlobStorageAccessKeys(BlobContainers blobcontainers)
        {
            var containerName = blobcontainers.GetDescription();
            ContainerName = containerName;
            userHelper = UserSettings.Instance.Properties;
        }

        public BlobStorageAccessKeys(BlobContainers blobcontainers, UserHelper userHelper)
        {
            var containerName = blobcontainers.GetDescription();
            ContainerName = containerName;
            this.userHelper = userHelper;
        }

        /// <summary>
        /// The true argument makes the account use HTTPS endpoints.
        /// </summary>
        private CloudBlockBlob GetCloudBlockBlob(string blobName)
        {
            // Create a blob client.
            var blobClient = new CloudStorageAccount(new Microsoft.WindowsAzure.Storage.Auth.StorageCredentials(userHelper.ActiefDossier_StorageAccountName, userHelper.ActiefDossier_StorageAccountKey), true).CreateCloudBlobClient();

            // Get a reference to a container (or folder) name "container_name".
            var container = blobClient.GetContainerReference(ContainerName);
            // Lets the first call for a container create it in storage.
            container.CreateIfNotExists();

            // Set the permissions so the blobs are private.
            var bloBcontainerPermissions = new BlobContainerPermissions();
            // Without public access a blob is only read with the account key or a signed link.
            bloBcontainerPermissions.PublicAccess = BlobContainerPublicAccessType.Off;
            // Runs on every call, so any public access set on this container elsewhere is reset to
            // private.
            container.SetPermissions(bloBcontainerPermissions);

            return container.GetBlockBlobReference(blobName);
        }

        public void UploadBlob(string fileName, string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }
            var blob = GetCloudBlockBlob(blobName);

            using (var fs = File.OpenRead(fileName))
            {
                // Upload de file naar de blob
                blob.UploadFromStream(fs);
            }
        }

        /// <summary>
        /// ToArray copies every byte of the stream regardless of Position, so the caller need not
        /// rewind it first.
        /// </summary>
        public bool UploadBlobFromMemoryStream(MemoryStream stream, string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }
            var blob = GetCloudBlockBlob(blobName);

            var bytearray = stream.ToArray();

            blob.UploadFromByteArray(bytearray, 0, bytearray.Length);

            return true;
        }

        public bool ExistsBlob(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }
            var blob = GetCloudBlockBlob(blobName);

            return blob.Exists();
        }


        /// <summary>
        /// Uses the same path rules as BlobStorage.DownloadBlob. When the combined directory equals
        /// the blob's folder part, nothing is downloaded, but the path is still returned without an
        /// exception.
        /// </summary>
        public string DownloadBlob(string directory, string blobName)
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

            if (directory != blobDirPath)
            {
                // haal de blob op uit de storage server en sla deze op onder een andere naam
                using (var fileStream = File.Create(fileName))
                {
                    // Calls GetCloudBlockBlob here, so the container checks run once per download.
                    GetCloudBlockBlob(blobName).DownloadToStream(fileStream);
                }
            }

            //return the entire filename + path
            return fileName;
        }

        /// <summary>
        /// A storage error, such as a missing blob, propagates from Delete.
        /// </summary>
        public void DeleteBlob(string blobName)
        {
            if (string.IsNullOrWhiteSpace(blobName))
            {
                throw new Exception("Geef Blob-naam op");
            }
            GetCloudBlockBlob(blobName).Delete();
        }
    }
}
