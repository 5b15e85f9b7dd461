/*
 * Keeps one lazily created, shared table of validation errors, keyed by entity and property. Add
 * stores or clears an entry, and ResetInstance swaps in an empty table.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ModelStateHelper
    {
        private static ModelStateHelper instance;

        public static ModelStateHelper Instance => instance ?? (instance = new ModelStateHelper());

        public static void ResetInstance()
        {
            instance = new ModelStateHelper();
        }

        private readonly Dictionary<string, string> errors = new Dictionary<string, string>();

        public void Add(string entity, string propertyName, bool isError, string errorText)
        {
            // A key joins the two with a dot, so entity "A" and property "B" give "A.B". A later
            // error for the same key replaces the earlier one.
            var key = entity + "." + propertyName;
            if (isError)
            {
                errors[key] = errorText;
            }
            else
            {
                errors.Remove(key);
            }
        }
    }
}
