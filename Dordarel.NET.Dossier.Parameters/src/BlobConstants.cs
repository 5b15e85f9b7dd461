/*
 * Folder prefixes for blob names; each ends in a slash so it can be put directly in front of a
 * file name.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public class BlobConstants
    {
        public const string virtualDirectory = "master/";
        public const string virtualDirectory_Additional = "additional/";
        public const string virtualDirectory_Herinneringen = "herinneringen/";
        public const string virtualDirectory_Detail = "detail/";
        public const string virtualDirectory_Afschrift = "afschrift/";
    }
}
