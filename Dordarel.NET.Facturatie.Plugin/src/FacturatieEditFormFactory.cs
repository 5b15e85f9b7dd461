/*
 * Opens an invoice edit form for one journal and invoice, either modally or not, and sends the
 * invoice report once a form in which an add or update succeeded is closed. Both display methods
 * build a new edit helper, initialize it with the invoice before the form receives it, and store
 * it in a property that the report step later reads. The report uses the helper's overview object
 * and the journal's role.
 */
using Dordarel.NET.Dossier.Parameters;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;

namespace Dordarel.NET.Facturatie.Plugin;

public class FacturatieEditFormFactory
{
    private DagboekOverviewVM Dagboek { get; set; }
    /// <summary>
    /// Replaced on each ShowDialog or Show call; SendReport reads it, so it stays null until one of
    /// them has run.
    /// </summary>
    private FacturatieEditHelper EditHelper { get; set; }
    private FactuurOverviewVM Factuur { get; set; }

    public FacturatieEditFormFactory(DagboekOverviewVM dagboek, FactuurOverviewVM factuur)
    {
        Dagboek = dagboek;
        Factuur = factuur;
    }

    public async Task<DialogResult> ShowDialog()
    {
        var editForm = new FacturatieEditNew();
        EditHelper = new FacturatieEditHelper(Dagboek);
        await EditHelper.InitializeEditObjectAsync(Factuur);
        await editForm.InitializeData(EditHelper);

        var command = new AddFormCommand(editForm);
        // Set by either success event; closing the form without a successful add or update sends
        // no report.
        var saved = false;
        editForm.AddedSuccessfully += (sender, e) => saved = true;
        editForm.UpdatedSuccessfully += (sender, e) => saved = true;
        editForm.FormClosed += async (sender, e) =>
        {
            if (!saved)
                return;
            await SendReport();
        };

        return command.ExecuteDialog();
    }

    public async Task Show()
    {
        var editForm = new FacturatieEditNew();
        EditHelper = new FacturatieEditHelper(Dagboek);
        await EditHelper.InitializeEditObjectAsync(Factuur);
        await editForm.InitializeData(EditHelper);

        var command = new AddFormCommand(editForm);
        var saved = false;
        editForm.AddedSuccessfully += (sender, e) => saved = true;
        editForm.UpdatedSuccessfully += (sender, e) => saved = true;
        editForm.FormClosed += async (sender, e) =>
        {
            if (!saved)
                return;
            await SendReport();
        };

        command.Execute();
    }

    private async Task SendReport()
    {
        // The mail-server setting is read at send time, not when the form opens.
        var instelling = await ViewModelStore.GetInstellingAsync();
        var useMail = instelling.UseMailServer;
        // The second argument is true only for sales journals, marking the document as a sales
        // invoice.
        var controller = new FacturatieReportControllerNew((FactuurOverviewVM)EditHelper.OverviewObject, Dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek);
        await controller.SendReport(useMail);
    }
}
