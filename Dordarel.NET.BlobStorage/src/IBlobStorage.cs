/*
 * Uploads from a byte array, base64 text or a stream, or deletes, by blob name. Each returns a
 * success flag.
 */
using System.IO;
using System.Threading.Tasks;

namespace Dordarel.NET.Common
{
    public interface IBlobStorage
    {
        Task<bool> UploadBlobFromByteArray(byte[] bytes, string blobName);
        Task<bool> UploadBlobFromBase64String(string base64String, string blobName);
        Task<bool> UploadBlobFromStream(Stream stream, string blobName);
        Task<bool> DeleteBlob(string blobName);
    }
}
