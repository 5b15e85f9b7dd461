/*
 * Holds a list of items and a count that is set apart from Items.Count.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Common
{
    public class ItemsWrapper<T>
    {
        public List<T> Items { get; set; } = new List<T>();
        public int ItemCount { get; set; }
    }
}
