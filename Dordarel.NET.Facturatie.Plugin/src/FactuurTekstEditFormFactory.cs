/*
 * Opens the invoice text editor: builds it, gives it a new edit helper for invoice texts so the
 * languages load, then adds the form.
 */
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Facturatie.Plugin;

public class FactuurTekstEditFormFactory
{
    public async Task Show()
    {
        var editForm = new FactuurTekstEdit();
        await editForm.InitializeData(new BaseEditHelper<FactuurTekstVM, FactuurTekstOverviewVM>());
        new AddFormCommand(editForm).Execute();
    }
}
