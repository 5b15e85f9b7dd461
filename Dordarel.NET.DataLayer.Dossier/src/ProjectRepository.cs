/*
 * Serves Project records from the DossierContext. GetItems and the parameter-driven Get both build
 * on GetProject_All, which sorts by Code. GetAsync hands off to GetProjectAsync, and Delete
 * removes the row matching ProjectId.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class ProjectRepository : DossierRepository<Project, int>
    {
        public ProjectRepository(DossierContext context) : base(context)
        { }

        public override void Delete(int id)
        {
            Delete<Project>(el => el.ProjectId == id);
        }
        public override Task<Project> GetAsync(int id)
        {
            return GetProjectAsync(id);
        }
        public IQueryable<Project> GetProject_All()
        {
            return
                from el in DossierContext.Project
                orderby el.Code
                select el;
        }
        public override IQueryable<Project> GetItems()
        {
            return GetProject_All();
        }
        public ItemsWrapper<Project> Get(BaseOverviewParameters parameters)
        {
            return
                GetItems().Apply(parameters, query => query);
        }

        public bool HasDuplicates(Project entity)
        {
			if (entity.ProjectId == 0) // Het is een nieuw project er mag geen dubbele in zitten
			{
				// Both sides are upper-cased, so codes "ab1" and "AB1" count as duplicates.
				return DossierContext.Project.Any(el => el.Code.ToUpper() == entity.Code.ToUpper());
			}
			else
			{
				// Leaves out the project's own row, so saving an existing project with its
				// unchanged code returns false.
				return DossierContext.Project.Any(el => el.Code.ToUpper() == entity.Code.ToUpper() && el.ProjectId != entity.ProjectId);
			}

        }
    }
}
