/*
 * Grid row the form binds: a customer, invoice type and amount.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    public class Invoice
    {
        public Customer Cust { get; set; }
        public InvoiceType iType { get; set; }
        public decimal Amount { get; set; }
    }
}
