/*
 * Fills the form's three binding sources with in-memory lists, so the invoice grid shows two rows
 * whose customer and type cells hold objects taken from the lookup lists. The handler reacts when
 * the customer lookup editor is left after a change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class XtraForm1 : DevExpress.XtraEditors.XtraForm
    {
        public XtraForm1()
        {
            InitializeComponent();

            List<Customer> list = new List<Customer>();
            list.Add(new Customer() { Name = "Roxanne", Number = 1 });
            list.Add(new Customer() { Name = "John", Number = 2 });
            list.Add(new Customer() { Name = "Rita", Number = 3 });
            list.Add(new Customer() { Name = "Sydney", Number = 4 });

            customerBindingSource.DataSource = list;

            // Invoices reuse these same instances from the lookup list; index 1 is John, index 3
            // is Sydney.
            Customer c1 = list.ElementAt(1);
            Customer c4 = list.ElementAt(3);

            List<InvoiceType> types = new List<InvoiceType>();
            InvoiceType iType = new InvoiceType() { Code = "Factuur" };
            InvoiceType iType2 = new InvoiceType() { Code = "Creditnota" };
            types.Add(iType);
            types.Add(iType2);
            invoiceTypeBindingSource.DataSource = types;

            List<Invoice> invoices = new List<Invoice>();
            // The credit-note row carries a negative amount.
            invoices.Add(new Invoice() { Cust = c1, iType = iType2, Amount=-100 });
            invoices.Add(new Invoice() { Cust = c4, iType = iType, Amount = 250 });

            invoiceBindingSource.DataSource = invoices;
        }

        private void rxRepositoryItemGridLookUpEdit1_Leave(object sender, EventArgs e)
        {
            // IsModified limits the message to visits that changed the value.
            if ((sender as DevExpress.XtraEditors.BaseEdit).IsModified)
            {
                MessageBox.Show("Leave");
            }
        }
    }
}
