/*
 * Shows one year's BTW listing as ClientListingDetail rows in the grid and prints it from two
 * print-menu items. The rows come from one of two loaders: CreateClientListingDetail builds a new
 * listing from parameters, and SetDataExistingListing rebuilds a stored one. Both loaders set
 * details and bTWlistingParameters, and both click handlers read them, so a loader must finish
 * before either menu item is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportDesigner;

namespace Dordarel.NET.Start.Plugin.BTWlisting;

public partial class ClientListingListForm : BaseListFormNew
{
    #region fields
    /// <summary>
    /// Holds the same list the grid shows, so the listing print matches the screen.
    /// </summary>
    private List<ClientListingDetail> details;
    private BTWlistingParameters bTWlistingParameters;
    #endregion fields

    #region constructors
    public ClientListingListForm()
    {
        InitializeComponent();
    }
    #endregion constructors

    public async Task CreateClientListingDetail(BTWlistingParameters bTWlistingParameters)
    {
        this.bTWlistingParameters = bTWlistingParameters;
        details = await BTWlistingRequests.Create(bTWlistingParameters);
        this.Text = "BTW-listing " + bTWlistingParameters.Jaar;
        clientListingDetailBindingSource.DataSource = details;
    }

    /// <summary>
    /// Titles the report by the flag and the year, feeds it the given rows, and opens a print
    /// preview with the printers stored for the report's name.
    /// </summary>
    private async Task preview(bool ontbrekendeNummers, IEnumerable data)
    {
        Listing_BTWnummers rpt = new Listing_BTWnummers() { Name = typeof(Listing_BTWnummers).Name };
        if (ontbrekendeNummers) rpt.Titel.Text = "BTW-listing: ontbrekende BTW-nummers (" + bTWlistingParameters.Jaar + ")";
        else rpt.Titel.Text = "BTW-listing (" + bTWlistingParameters.Jaar + ")";

        ReportProvider reportHelper = new ReportProvider(rpt);
        rpt.SetReportData(data);
        new Dordarel.NET.Plugin.Command.AddFormCommand(new BasePrintPreview(await ViewModelStore.GetPrinters(rpt.Name), reportHelper)).Execute();
    }
    private async void ontbrekendeBTWnummersBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Fetches the missing numbers for the loaded year on every click instead of using the
        // cached rows.
        var data = await BTWlistingRequests.GetOntbrekendeBTWnummers(bTWlistingParameters.Jaar);
        await preview(true, data);
    }

    private async void btwListingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        await preview(false, details);
    }

    public async Task SetDataExistingListing(BTWlistingVM btwlisting)
    {
        // int.Parse throws on a non-numeric Period; "2023" gives Jaar 2023.
        bTWlistingParameters = new() { Jaar = int.Parse(btwlisting.Period) };
        List<BTWlistingDetailVM> lijn = await BTWlistingRequests.GetBTWlistingDetails(btwlisting.BTWlistingID);
        
        details = new List<ClientListingDetail>();
        foreach (var el in lijn)
        {
            ClientListingDetail afdruk = new ClientListingDetail();
            // Looks up one client per line, one after another; when no client matches, Naam and
            // Nummer stay unset.
            var firma = await ViewModelStore.GetFirma_WhereVATNumber(el.VATNumber, FirmaRollen.Klant);
            if (firma != null)
            {
                afdruk.Naam = firma.Naam;
                afdruk.Nummer = firma.Nummer;
            }
            afdruk.VATNumber = el.VATNumber;
            afdruk.TurnOver = el.TurnOver;
            afdruk.VATAmount = el.VATAmount;
            details.Add(afdruk);
        }

        clientListingDetailBindingSource.DataSource = details;
        this.Text = "BTW-listing " + btwlisting.Period;
    }
}
