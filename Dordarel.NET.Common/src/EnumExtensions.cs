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

        /// <summary>
        /// Every value of T in value order, as lookup rows.
        /// </summary>
        public static List<Id_Description> GetDescriptions<T>() where T : Enum
        {
            var list = new List<Id_Description>();
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                list.Add(new Id_Description { Id = Convert.ToInt32(value), Description = value.GetDescription() });
            }
            return list;
        }
    }
}
