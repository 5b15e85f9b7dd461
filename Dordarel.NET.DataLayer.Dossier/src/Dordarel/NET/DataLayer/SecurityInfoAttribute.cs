/*
 * Attribute allowed on classes only, carrying a string ID and an untyped security category.
 */
namespace Dordarel.NET.DataLayer
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SecurityInfoAttribute : Attribute
    {
        public string ID { get; set; }

        public object SecurityCategory { get; set; }
    }
}
