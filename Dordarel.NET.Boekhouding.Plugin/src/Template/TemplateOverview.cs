using DevExpress.XtraBars;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Boekhouding.Plugin.Template;

/// <summary>
/// Get an overview of all templates.
/// </summary>
public partial class TemplateOverview : BaseOverviewFormNew0
{
	/// <summary>
	/// Initializes with base and changes the default title.
	/// </summary>
	public TemplateOverview()
	{
		InitializeComponent();
		// Set after InitializeComponent so the designer's own title does not overwrite this one.
		this.Text = "Stramienen";
	}

	/// <inheritdoc/>
	protected override Type GetEntityType()
	{
		return typeof(TemplateVM);
	}

	/// <inheritdoc/>
	protected override async Task InitializeDataCore()
	{
		// Load all items
		bindingSource0.DataSource = await ViewModelStore.GetTemplates();
	}

	/// <inheritdoc/>
	protected override BaseEditFormNew0 NewEditForm()
	{
		return new TemplateEdit();
	}

	/// <inheritdoc/>
	protected override async Task<IEditHelper?> GetEditHelper(IOverviewVM row)
	{
		// Determine the edit helper
		var helper = new TemplateEditHelper();

		// Always load all data
		await helper.InitializeEditObjectAsync((TemplateOverviewVM)row);

		return helper;
	}

	/// <inheritdoc />
	protected override async Task<(bool, string)> VerwijderenItem(object row)
	{
		// A direct cast, so a row of any other type throws InvalidCastException instead of being
		// skipped.
		var dataRow = (TemplateOverviewVM)row;
		
		// The (bool, string) result is passed straight through to the base class unchanged.
		return await Dossier.Proxy.Requests.TemplateRequests.Instance.Delete(dataRow.FirmaId);
	}

	/// <summary>
	/// Event handler for autoCreateBarButtonItem item click.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">The <see cref="ItemClickEventArgs"/>.</param>
	private void autoCreateBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		// Open new form
		var addFormCommand = new AddFormCommand(new AutoCreateTemplateForm());
		addFormCommand.Execute();
	}

	/// <summary>
	/// Event handler for allesVerwijderenBarButtonItem item click.
	/// </summary>
	/// <param name="sender">The sender of the event.</param>
	/// <param name="e">The <see cref="ItemClickEventArgs"/>.</param>
	private async void allesVerwijderenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
	{
		// The default button is No, so pressing Enter on this prompt cancels the delete-all.
		var result = DevExpress.XtraEditors.XtraMessageBox.Show("ALLES Verwijderen ?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2);
		
		if (result == System.Windows.Forms.DialogResult.No)
		{
			return;
		}
		
		// Awaited before the reload so the list is only fetched again after the server has
		// finished deleting.
		await TemplateRequests.Instance.DeleteAll();
		
		// Reloads the grid so the deleted rows no longer show; without it, the stale rows stay
		// bound.
		await InitializeData();
	}
}
