/*
 * Maps text back to a BetalingsVoorwaardeRol member by matching each member's Description
 * attribute, or its name if it has none.
 */
using System;
using System.ComponentModel;

namespace Dordarel.NET.Common
{
    public static class BetalingsVoorwaardeRolExtension
    {
        #region Static methods

        public static BetalingsVoorwaardeRol GetBetalingsVoorwaardeRol(string CompareTo)
        {
            Type enumType = typeof(BetalingsVoorwaardeRol);
            foreach (object enumVal in Enum.GetValues(enumType))
            {
                DescriptionAttribute attr = (DescriptionAttribute)Attribute.GetCustomAttribute(enumType.GetField(enumVal.ToString()), typeof(DescriptionAttribute));
                string EnumDescription;
                if (attr != null)
                    EnumDescription = attr.Description;
                else
                    EnumDescription = enumVal.ToString();

                // The comparison is ordinal and case-sensitive, and the first member in
                // Enum.GetValues order that matches wins.
                if (EnumDescription == CompareTo)
                    return (BetalingsVoorwaardeRol)enumVal;
            }

            // Text that matches nothing ends here, so a miss looks the same as a real FactuurDatum
            // match.
            return BetalingsVoorwaardeRol.FactuurDatum;
        }
        #endregion

    }
}
