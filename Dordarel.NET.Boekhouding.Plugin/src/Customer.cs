/*
 * Lookup row for the invoice grid's customer column, shown by Name.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    public class Customer
    {
        public string Name {get; set;}
        public int Number { get; set; }
    }
}
