// Stand-in for ZipFile.ExtractToDirectory(string, string, bool overwriteFiles) of .NET Core, over ZipArchive on net48.
using System.IO;
using System.IO.Compression;

namespace System.IO.Compression;

public static class ZipFileCompat
{
    extension(ZipFile)
    {
        public static void ExtractToDirectory(string sourceArchiveFileName, string destinationDirectoryName, bool overwriteFiles)
        {
            using var archive = ZipFile.OpenRead(sourceArchiveFileName);
            foreach (var entry in archive.Entries)
            {
                // Unlike .NET's ZipFile, this does not check that an entry's path stays inside the
                // destination.
                var target = Path.Combine(destinationDirectoryName, entry.FullName);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                if (entry.Name.Length > 0)
                    entry.ExtractToFile(target, overwriteFiles);
            }
        }
    }
}
