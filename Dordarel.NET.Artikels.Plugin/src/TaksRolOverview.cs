/*
 * Shows tax rolls in a grid on top of the base overview form. The overrides supply the data, the
 * edit form and helper for a row, and the delete. InitializeDataCore replaces the typed
 * placeholder with the rolls from the view-model store.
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
    public class TaksRolOverview : BaseOverviewFormNew0
    {
        public TaksRolOverview()
        {
            rxGridView0.Columns.AddRange(new GridColumn[]
            {
                new GridColumn { FieldName = "Code", Name = "colCode", Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = "Omschrijving", Name = "colOmschrijving", Visible = true, VisibleIndex = 1 },
                new GridColumn { FieldName = "Taks", Name = "colTaks", Visible = true, VisibleIndex = 2 }
            });
            // Typed placeholder, so the Code, Omschrijving and Taks columns resolve before the
            // data loads.
            bindingSource0.DataSource = typeof(TaksRolOverviewVM);
            Text = "Taksrollen";
        }

        protected override Type GetEntityType()
        {
            return typeof(TaksRolVM);
        }

        protected override async Task InitializeDataCore()
        {
            bindingSource0.DataSource = await ViewModelStore.GetTaksRollen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new TaksRolEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new TaksRolEditHelper();
            // The row must be a TaksRolOverviewVM, and the helper is initialised from it before
            // the edit form receives it.
            await helper.InitializeEditObjectAsync((TaksRolOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var vm = (TaksRolOverviewVM)row;
            // Only the id is sent, and the request's success flag and message are returned as they
            // come.
            return await TaksRolRequests.Instance.Delete(vm.TaksRolId);
        }
    }
}
