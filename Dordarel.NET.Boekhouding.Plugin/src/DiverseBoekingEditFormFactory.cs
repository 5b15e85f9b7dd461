/*
 * Opens the edit form for a booking in a given journal, either modally with ShowDialog or
 * non-modally with Show. Both paths fetch the booking year for the settings' booking date, build
 * an edit helper from the journal and that year, load the booking into the helper, and only then
 * bind the form to it.
 */
using System.Threading.Tasks;
using System.Windows.Forms;

using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public class DiverseBoekingEditFormFactory
  {
    private DagboekOverviewVM Dagboek { get; set; }

    /// <summary>
    /// Replaced on every Show or ShowDialog call, and null until one of them runs.
    /// </summary>
    private DiverseBoekingEditHelper EditHelper { get; set; }
    private DiverseBoekingOverviewVM Boeking { get; set; }

    public DiverseBoekingEditFormFactory(
      DagboekOverviewVM dagboek,
      DiverseBoekingOverviewVM boeking)
    {
      Dagboek = dagboek;
      Boeking = boeking;
    }

    public async Task<DialogResult> ShowDialog()
    {
      var editForm = new DiverseBoekingEdit();
      var boekJaar = await BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false);
      EditHelper = new DiverseBoekingEditHelper(Dagboek, boekJaar);
      // The helper must hold the booking before InitializeData lets the form read it.
      await EditHelper.InitializeEditObjectAsync(Boeking);
      await editForm.InitializeData(EditHelper);
      return new AddFormCommand(editForm).ExecuteDialog();
    }

    public async Task Show()
    {
      var editForm = new DiverseBoekingEdit();
      var boekJaar = await BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false);
      EditHelper = new DiverseBoekingEditHelper(Dagboek, boekJaar);
      await EditHelper.InitializeEditObjectAsync(Boeking);
      await editForm.InitializeData(EditHelper);
      // Unlike ShowDialog, this path gives no dialog result back to the caller.
      new AddFormCommand(editForm).Execute();
    }
  }
}
