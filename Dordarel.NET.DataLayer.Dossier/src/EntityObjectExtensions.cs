/*
 * Helpers over Entity Framework entity objects. One collects source queries for an entity's
 * related ends, optionally skipping collection-valued ends. The other reports an object's state in
 * a DossierContext, treating null as Detached.
 */
using System.Linq.Expressions;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Entity.Core.Metadata.Edm;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class EntityObjectExtensions
    {
        public static List<IEnumerable> GetRelatedEntities(this EntityObject obj, bool ManyIncluded)
        {
            List<IEnumerable> relatedEntities = new List<IEnumerable>();
            try
            {
                // The cast requires obj to implement IEntityWithRelationships; any exception here
                // or in the loop is caught and ignored, and the ends gathered so far are returned.
                var keys = ((IEntityWithRelationships)obj).RelationshipManager.GetAllRelatedEnds();
                foreach (var end in keys)
                {
                    // Example: with ManyIncluded false, an entity with one ZeroOrOne end and one
                    // Many end yields a list holding a single query.
                    RelationshipEndMember endMember = end.RelationshipSet.ElementType.RelationshipEndMembers[end.TargetRoleName];
                    // Multiplicity is read for the target role, the related side, not the end
                    // this entity sits on.
                    if ((endMember.RelationshipMultiplicity == RelationshipMultiplicity.ZeroOrOne || endMember.RelationshipMultiplicity == RelationshipMultiplicity.One) || ManyIncluded)
                    {
                        // The query is only built here, not run; callers execute or refresh it
                        // later.
                        IEnumerable Collection = end.CreateSourceQuery();
                        relatedEntities.Add(Collection);
                    }
                }
            }
            catch (Exception)
            {
            }
            return relatedEntities;
        }

        internal static EntityState GetEntityState(this Object obj, DossierContext context)
        {
            if (obj != null)
            {
                return context.Entry(obj).State;
            }
            return EntityState.Detached;
        }
    }
}
