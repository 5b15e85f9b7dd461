/*
 * Filter form for open invoices of customers or suppliers. OnLoadForm picks the journal role from
 * the report's data type. The query methods fetch open invoices for that role and store a balance:
 * signed invoice amounts minus their counter-bookings. OnReportBuilt passes that balance to the
 * report, so the report shows the balance of whichever query ran last.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;
using System.Collections;
using System.Collections.Generic;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class OpenstaandeFacturenFilterForm : FilterFormNew
    {
        /// <summary>
        /// Set in OnLoadForm: 1 when the report's data type is Klant, otherwise 2.
        /// </summary>
        private byte dagboekrol;
        private decimal saldo;
        private System.ComponentModel.IContainer components;

        public OpenstaandeFacturenFilterForm()
        {
            InitializeComponent();
        }

        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            IEnumerable<Firma> enumOfSelection = Rows.Cast<Firma>();
            // With no selected rows, no query runs and null is returned.
            if (enumOfSelection.Count() > 0)
            {
                // The query computes saldo over all open invoices of the journal role; it is
                // computed again below over those of the chosen partners.
                var enumOfFacturen = (await SetQueryAsync()).Cast<Dossier.ReportViewModels.OpenstaandeFacturenReportVM>();

                // Keeps only invoices whose FirmaId matches a selected row. A FirmaId selected
                // twice yields its invoices twice.
                var result = enumOfSelection.Join(enumOfFacturen, el2 => el2.FirmaId, el3 => el3.FirmaId, (el2, el3) => el3).ToList();
                // Example: invoices of 100 and 50 with one counter-booking of 30 give a saldo of
                // 120.
                saldo = result.Sum(i => i.BedragSigned) - result.SelectMany(r => r.Tegenboekingen).Sum(i => i.BedragSigned);
                return result;
            }
            return null;
        }


        protected override async Task<IEnumerable> SetQueryAsync()
        {
            var list = await OpenstaandeFacturenRequests.Get4Report(dagboekrol);
            decimal bedrag = list.Sum(i => i.BedragSigned);
            decimal tegenboekingen = list.SelectMany(t => t.Tegenboekingen).Sum(i => i.BedragSigned);
            saldo = bedrag - tegenboekingen;
            return list;
        }

        protected override void OnLoadForm()
        {
            Repository = new BaseRepository();
            if (ReportInfo.DataType == typeof(Klant))
            {
                Title = " klanten";
                dagboekrol = 1;
            }
            else
            {
                Title = " leveranciers";
                dagboekrol = 2;
            }
            this.Text = this.Text + Title;
        }

        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);
            ((FacturenBetalingenRapport)rxReport).CalculatedSaldo = saldo;
        }

        protected override void ViewData()
        {
            // The list form gets this form as its filter.
            new AddFormCommand(new Facturen_BetalingenListForm() { FilterForm = this }).Execute();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Text = "Facturen_BetalingenFilterForm";
        }

    }
}
