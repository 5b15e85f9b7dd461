using System;
using System.ComponentModel;

namespace Dordarel.NET.Common
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The value's Description, or its name when it has none.
        /// </summary>
        public static string GetDescription<T>(this T value) where T : Enum
        {
            string name = value.ToString();
            DescriptionAttribute attr = (DescriptionAttribute)Attribute.GetCustomAttribute(typeof(T).GetField(name), typeof(DescriptionAttribute));
            return attr != null ? attr.Description : name;
        }
    }
}
