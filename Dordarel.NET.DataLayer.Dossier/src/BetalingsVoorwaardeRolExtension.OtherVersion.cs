/*
 * Looks up a BetalingsVoorwaardeRol member from a text by comparing the text with each member's
 * Description attribute, or with its name when it has none; it returns 0 when nothing matches.
 */
using Dordarel.NET.Common;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Mvc;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class BetalingsVoorwaardeRolExtension
    {
        public static BetalingsVoorwaardeRol GetBetalingsVoorwaardeRol(string CompareTo)
        {
            Type type = typeof(BetalingsVoorwaardeRol);
            foreach (var value in Enum.GetValues(type))
            {
                var attributes = (DescriptionAttribute)
                                 Attribute.GetCustomAttribute(type.GetField(value.ToString()), typeof(DescriptionAttribute));

                String strBV = null;
                if (attributes != null)
                {
                    strBV = attributes.Description;
                }
                else
                {
                    strBV = value.ToString();
                }
                // Comparison is exact and case-sensitive, and a member that has a Description
                // cannot be matched by its name.
                if (strBV == CompareTo)
                    return (BetalingsVoorwaardeRol)value;   
            }
            // The literal 0 converts to the enum, so callers cannot tell a failed lookup from a
            // match on a member valued 0.
            return 0;
        }
    }
}
