/*
 * Lookup row for the invoice type column, displayed by its Code.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    public class InvoiceType
    {
        public string Code { get; set; }
    }
}
