/*
 * Shows intra-community VAT listing rows for a range of booking months in a grid and prints them.
 * The rows come either from a new calculation (CreateIntraListingDetail) or from a stored listing
 * (SetDataExistingIntraListing). Both loaders fill the shared parameters and the details list,
 * which the print menu handlers read later. So one loader must run before any print button is
 * used. Each print choice builds the same report type, sets its own title and opens a preview form
 * through an AddFormCommand.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportDesigner;
using System.Collections;


namespace Dordarel.NET.Boekhouding.Plugin.BTWintralisting
{
    public partial class IntraListingListForm : BaseListFormNew
    {
        /// <summary>
        /// Rows bound to the grid; the listing print reuses this same list, so it prints what the
        /// grid shows.
        /// </summary>
        List<IntraListingDetail> details;
        /// <summary>
        /// Month range used in titles and in the request for missing VAT numbers.
        /// </summary>
        BTWintralistingParameters BTWintralistingParameters;

        public IntraListingListForm()
        {
            InitializeComponent();
        }

        public async Task CreateIntraListingDetail(BTWintralistingParameters BTWintralistingParameters)
        {
            this.BTWintralistingParameters = BTWintralistingParameters;
            details = await BTWintralistingRequests.Create(BTWintralistingParameters);
            this.Text = $"BTW-intracommunautaire listing: {BTWintralistingParameters.VanBoekmaand} - {BTWintralistingParameters.TotBoekmaand}";
            intraListingDetailBindingSource.DataSource = details;
        }

        /// <summary>
        /// ontbrekendeNummers only picks the title; the caller decides which rows are passed to
        /// SetReportData.
        /// </summary>
        private async Task preview(bool ontbrekendeNummers, IEnumerable data)
        {
            IntraListing_BTWnummers intraListingReport = new IntraListing_BTWnummers();
            // The type name becomes the report's Name, which is the key passed to GetPrinters
            // below.
            intraListingReport.Name = intraListingReport.GetType().Name;
            if (ontbrekendeNummers)
            {
                intraListingReport.Titel.Text = $"Ontbrekende btw-nummers (BTW-intralisting) : {BTWintralistingParameters.VanBoekmaand} - {BTWintralistingParameters.TotBoekmaand}";
            }
            else
            {
                intraListingReport.Titel.Text = $"BTW-intracommunautaire listing: {BTWintralistingParameters.VanBoekmaand} - {BTWintralistingParameters.TotBoekmaand}";
            }
            ReportProvider reportHelper = new ReportProvider(intraListingReport);
            intraListingReport.SetReportData(data);

            AddFormCommand addCommand = new AddFormCommand(new BasePrintPreview(await ViewModelStore.GetPrinters(intraListingReport.Name), reportHelper));
            addCommand.Execute();
        }

        private async void ontbrekendeBTWnummersBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Rows with missing VAT numbers are fetched fresh on each click using the stored
            // parameters, not taken from the grid.
            var clientDetails = await BTWintralistingRequests.GetOntbrekendeBTWnummers(BTWintralistingParameters);

            await preview(true, clientDetails);
        }

        private async void BTWintralistingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await preview(false, details);
        }

        public async Task SetDataExistingIntraListing(BTWintralistingVM BTWintralisting)
        {
            // The casts to DateTime throw if the stored listing has no month set.
            BTWintralistingParameters = new BTWintralistingParameters()
            {
                VanBoekmaand = (DateTime)BTWintralisting.VanBoekmaand,
                TotBoekmaand = (DateTime)BTWintralisting.TotBoekmaand
            };

            var btwIntralistingDetails = await BTWintralistingRequests.GetBTWintralistingDetails(BTWintralisting.BTWintralistingID);
            details = new List<IntraListingDetail>();
            foreach (var detail in btwIntralistingDetails)
            {
                IntraListingDetail afdruk = new IntraListingDetail();
                // One awaited lookup per row, matching customer firms by VAT number; if none
                // matches, Naam and Nummer stay unset but the row is still added.
                FirmaOverviewVM firma = await ViewModelStore.GetFirma_WhereVATNumber(detail.VATNumber, FirmaRollen.Klant);
                if (firma != null)
                {
                    afdruk.Naam = firma.Naam;
                    afdruk.Nummer = firma.Nummer;
                }
                afdruk.VATNumber = detail.VATNumber;
                afdruk.Amount = detail.Amount;
                afdruk.Code = detail.Code;
                details.Add(afdruk);
            }
            intraListingDetailBindingSource.DataSource = details;
            // This title uses Period, not the month range that CreateIntraListingDetail shows.
            this.Text = "BTW-intracommunautaire listing " + BTWintralisting.Period;
        }
    }
}
