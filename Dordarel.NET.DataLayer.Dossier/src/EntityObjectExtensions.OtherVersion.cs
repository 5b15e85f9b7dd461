/*
 * Helpers over Entity Framework change tracking: one collects source queries for an entity's
 * related ends, the other reads an object's tracked state in a DossierContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Dordarel.NET.DataLayer.Dossier
{
  public static class EntityObjectExtensions
  {
    /// <summary>
    /// A related end is kept when its target role is One or ZeroOrOne, or at any multiplicity when
    /// ManyIncluded is true. An exception ends the loop silently and returns the queries gathered
    /// so far.
    /// </summary>
    public static List<IEnumerable> GetRelatedEntities(this EntityObject obj, bool ManyIncluded)
    {
      List<IEnumerable> retVal = new List<IEnumerable>();
      try
      {
        IEnumerable<IRelatedEnd> relatedEnds = ((IEntityWithRelationships)obj).RelationshipManager.GetAllRelatedEnds();
        foreach (IRelatedEnd ri in relatedEnds)
        {
          RelationshipEndMember rem = ri.RelationshipSet.ElementType.RelationshipEndMembers[ri.TargetRoleName];
          if ((rem.RelationshipMultiplicity == RelationshipMultiplicity.One || rem.RelationshipMultiplicity == RelationshipMultiplicity.ZeroOrOne) || ManyIncluded)
          {
            IEnumerable rel = ri.CreateSourceQuery();
            retVal.Add(rel);
          }
        }
      }
      catch (Exception)
      {
      }
      return retVal;
    }

    internal static EntityState EntityState(this object obj, DossierContext context)
    {
      // A null object reports Detached without calling Entry.
      if (obj != null)
      {
        var entryByState = context.Entry(obj);
        var ans = entryByState.State;
        return ans;
      }

      return System.Data.Entity.EntityState.Detached;
    }
  }
}
