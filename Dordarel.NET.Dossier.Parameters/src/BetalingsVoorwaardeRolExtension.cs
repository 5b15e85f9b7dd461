/*
 * Maps a text to a BetalingsVoorwaardeRol member by reflecting over the enum's fields and
 * comparing each one's Description attribute, or its name when it has none.
 */
using System;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    public static class BetalingsVoorwaardeRolExtension
    {
        public static BetalingsVoorwaardeRol GetBetalingsVoorwaardeRol(this string? CompareTo)
        {
            Type type = typeof(BetalingsVoorwaardeRol);
            // Members come in value order, so if two descriptions are equal, the first one wins.
            foreach (var item in Enum.GetValues(type))
            {
                DescriptionAttribute? attribute = (DescriptionAttribute?)
                    Attribute.GetCustomAttribute(type.GetField(item.ToString()!)!, typeof(DescriptionAttribute));
                string? desc;
                if (attribute != null)
                {
                    desc = attribute.Description;
                }
                else
                {
                    desc = item.ToString();
                }
                if (desc == CompareTo)
                {
                    return (BetalingsVoorwaardeRol)item;
                }
            }
            // Any unmatched input lands here, so an unknown text looks the same as a real
            // FactuurDatum match.
            return BetalingsVoorwaardeRol.FactuurDatum;
        }
    }
}
