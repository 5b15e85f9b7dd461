/*
 * Lists discount groups in a grid and plugs the discount-group pieces into the base overview form.
 * The base form calls InitializeDataCore to fill the grid from the view-model store. It calls
 * NewEditForm and GetEditHelper to open a row for editing, and VerwijderenItem to delete one.
 * GetEntityType names KortingsGroepVM as the entity the form works on.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels.Plugin
{
    public class KortingsGroepOverview : BaseOverviewFormNew0
    {
        public KortingsGroepOverview()
        {
            rxGridView0.Columns.AddRange(new GridColumn[]
            {
                new GridColumn { FieldName = "Code", Name = "colCode", Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = "Omschrijving", Name = "colOmschrijving", Visible = true, VisibleIndex = 1 },
                new GridColumn { FieldName = "Korting", Name = "colKorting", Visible = true, VisibleIndex = 2 }
            });
            // Typed placeholder, so the grid columns resolve against KortingsGroepOverviewVM until
            // the fetched list replaces it.
            bindingSource0.DataSource = typeof(KortingsGroepOverviewVM);
            Text = "Kortingsgroepen";
        }

        protected override Type GetEntityType()
        {
            return typeof(KortingsGroepVM);
        }

        protected override async Task InitializeDataCore()
        {
            bindingSource0.DataSource = await ViewModelStore.GetKortingsGroepen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new KortingsGroepEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new KortingsGroepEditHelper();
            // The row must be a KortingsGroepOverviewVM, and the helper is initialised from it
            // before being returned.
            await helper.InitializeEditObjectAsync((KortingsGroepOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var vm = (KortingsGroepOverviewVM)row;
            // Only the id is sent, and the success flag and message from the request go straight
            // back to the base form.
            return await KortingsGroepRequests.Instance.Delete(vm.KortingsGroepId);
        }
    }
}
