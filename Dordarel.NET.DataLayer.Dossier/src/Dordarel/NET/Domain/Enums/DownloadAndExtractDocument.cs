/*
 * Four download-and-extract outcomes with implicit values 0 to 3, so Failed is the default.
 */
namespace Dordarel.NET.Domain.Enums
{
  public enum DownloadAndExtractDocument
  {
    Failed,
    Succeeded,
    Succeeded_But_Format_Is_Different,
    Failed_Format_Is_Different
  }
}
