using System;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// On a row type: the grid column bound to DataField sorts by the property SortField.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class CustomSortFieldAttribute : Attribute
    {
        public CustomSortFieldAttribute(string dataField, string sortField)
        {
            DataField = dataField;
            SortField = sortField;
        }

        public string DataField { get; }

        public string SortField { get; }
    }
}
