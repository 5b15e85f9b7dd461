/*
 * Shows the project list in a grid and plugs project-specific steps into the base overview form
 * through overrides: loading the list into the grid's binding source, creating the edit form,
 * building an edit helper for a selected row, and deleting a row through the project request
 * service.
 */
#region Using Directives

using DevExpress.XtraGrid.Views.Grid;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

#endregion

namespace Dordarel.NET.Boekhouding.Plugin;

public partial class ProjectOverview : BaseOverviewFormNew0
{
    #region Constructors and Destructors

    public ProjectOverview()
    {
        InitializeComponent();

        this.Text = @"Projecten";
    }

    #endregion

    #region Protected Methods

    protected override Type GetEntityType()
    {
        return typeof(ProjectVM);
    }

    protected override async Task InitializeDataCore()
    {
        this.bindingSource0.DataSource = await ViewModelStore.GetProjecten();
    }

    protected override BaseEditFormNew0 NewEditForm()
    {
        return new ProjectEdit();
    }

    protected override async Task<IEditHelper?> GetEditHelper(IOverviewVM row)
    {
        ProjectEditHelper helper = new();
        // The cast throws if a row is not a ProjectOverviewVM, and the helper is loaded before it
        // is returned.
        await helper.InitializeEditObjectAsync((ProjectOverviewVM)row);
        return helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(
        object? row
    )
    {
        ProjectOverviewVM item = (ProjectOverviewVM)row!;
        // The result of Delete is passed back unchanged.
        return await ProjectRequests.Instance.Delete(item.ProjectId);
    }

    #endregion
}
