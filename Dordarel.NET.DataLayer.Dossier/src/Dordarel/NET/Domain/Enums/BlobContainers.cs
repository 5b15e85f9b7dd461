/*
 * Blob containers numbered 1 and 2. Only grootboek carries a Description, and its text equals the
 * member name.
 */
using System.ComponentModel;

namespace Dordarel.NET.Domain.Enums
{
  public enum BlobContainers
  {
    [Description("grootboek")]
    grootboek = 1,
    orders = 2,
  }
}
