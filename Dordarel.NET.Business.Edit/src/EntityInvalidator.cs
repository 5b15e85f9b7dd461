/*
 * Lazily created single instance that keeps a validity flag for each registered entity type. Add
 * registers a type as valid. Invalidate marks a registered type invalid and raises IsInvalid with
 * the entity and its original state, and Validate marks it valid again. Calls for unregistered
 * types do nothing.
 */
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Collections.Generic;
using System.Data.Entity;

namespace Dordarel.NET.Business.Edit
{
    public delegate void EntityInvalidateEventhandler(Type t, object o, EntityState originalEntityState, object originalObject);
    public class EntityInvalidator
    {
        private static EntityInvalidator instance;

        public static EntityInvalidator Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new EntityInvalidator();
                }
                return instance;
            }
        }

        private Dictionary<Type, bool> dictionary;

        private EntityInvalidator()
        {
            dictionary = new Dictionary<Type, bool>();
        }

        public void Add(Type t)
        {
            // A repeated Add keeps the current flag, so it does not revalidate an invalidated
            // type.
            if (!dictionary.ContainsKey(t))
            {
                dictionary.Add(t, true);
            }
        }

        public void Invalidate(Type t, object o, EntityState originalEntityState, object originalObject)
        {
            // Unregistered types neither change a flag nor raise the event, so subscribers only
            // hear about types passed to Add first.
            if (dictionary.ContainsKey(t))
            {
                dictionary[t] = false;
                IsInvalid?.Invoke(t, o, originalEntityState, originalObject);
            }
        }

        public void Validate(Type t)
        {
            if (dictionary.ContainsKey(t))
            {
                dictionary[t] = true;
            }
        }

        public event EntityInvalidateEventhandler IsInvalid;
    }
}
