/*
 * Connects the generic edit helper to projects: an overview row is turned into a full project by
 * fetching it through its ProjectId. A new project is validated at once, a merge carries the
 * ProjectId back, and overview changes go through the store.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
  public class ProjectEditHelper : BaseEditHelper<ProjectVM, ProjectOverviewVM>
  {
    private readonly RxErrorInfo defaultError = new RxErrorInfo("Code invullen");
    #region Methods

    protected override async Task<IModelErrorInfo> InitializeRow(ProjectOverviewVM row)
    {
      return await ViewModelStore.GetProject(row.ProjectId);
    }

    public override Task SetDefaultsForNew()
    {
      ProjectVM projectVM = (ProjectVM)EditObject;
      // The validator's result is stored on the project before the base defaults run.
      projectVM.ModelErrorInfo = ProjectVM.Validator.Validate(projectVM);
      return base.SetDefaultsForNew();
    }

    public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
    {
      // After the base merge, only the ProjectId is taken over from changes; the casts throw if
      // changes is not a ProjectVM.
      base.MergeChangesIntoEditObject(changes);
      ((ProjectOverviewVM)(ProjectVM)EditObject).ProjectId = ((ProjectOverviewVM)(ProjectVM)changes).ProjectId;
    }

    /// <summary>
    /// Returns true whatever the store call does with OverviewObject.
    /// </summary>
    public override bool AddUpdateDeleteOverview()
    {
      ViewModelStore.AddUpdateDeleteOverview(OverviewObject);
      return true;
    }
    #endregion
  }
}
