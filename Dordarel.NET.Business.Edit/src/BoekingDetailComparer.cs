/*
 * Decides when two booking details count as the same entry for hashed collections: they must share
 * a non-zero ledger detail id.
 */
using System.Collections.Generic;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
  public class BoekingDetailComparer : IEqualityComparer<BoekingDetail>
  {
    public bool Equals(BoekingDetail x, BoekingDetail y)
    {
      // An id of 0 never matches, even the same instance with itself.
      if (x.GrootboekRekeningDetailId == 0)
        return false;
      if (y.GrootboekRekeningDetailId == 0)
        return false;
      if (x.GrootboekRekeningDetailId == y.GrootboekRekeningDetailId)
      {
        // With equal ids, both Rekening null or both set is enough. Mixed cases fall back to
        // comparing TegenboekingGrootboekRekeningId.
        if (x.Rekening == null && y.Rekening == null)
          return true;
        if (x.Rekening != null && y.Rekening != null)
         return true;
        if (x.TegenboekingGrootboekRekeningId == y.TegenboekingGrootboekRekeningId)
          return true;
      }
      return false;
    }

    public int GetHashCode(BoekingDetail boekingDetail)
    {
      if (boekingDetail == null)
        return 0;
      // Equal items always share a non-zero id, so this hash stays consistent with Equals.
      return boekingDetail.GrootboekRekeningDetailId;
    }
  }
}
