/*
 * Reports whether a Rekening's Nummer starts with neither the first three characters of
 * VerschuldigdeBTW nor those of AftrekbareBTW.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
  public static partial class RekeningExtensions
  {
    public static bool IsRekeningNotBTW(this Rekening rekening)
    {
      if (!rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0,3))
        && !rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0,3)))
      {
        return true;
      }

      return false;
    }
  }
}
