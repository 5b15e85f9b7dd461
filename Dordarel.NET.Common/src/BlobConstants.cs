namespace Dordarel.NET.Common
{
    /// <summary>
    /// Each folder name ends in a slash, so it can be put in front of a file name as it stands.
    /// </summary>
    public class BlobConstants
    {
        /// <summary>   The virtual directory name in the blob. </summary>
        public const string virtualDirectory = "master/";

        /// <summary>The Virtual directory for the Herinneringen.</summary>
        public const string virtualDirectory_Herinneringen = "herinneringen/";

        /// <summary>The Virtual directory for the details.</summary>
        public const string virtualDirectory_Detail = "detail/";

        /// <summary>The Virtual directory for the Afschriften.</summary>
        public const string virtualDirectory_Afschrift = "afschrift/";
    }
}
