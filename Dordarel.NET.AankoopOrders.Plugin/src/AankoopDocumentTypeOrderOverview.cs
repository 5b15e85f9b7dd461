/*
 * Shows document-type orders in a read-only grid by overriding hooks of BaseOverviewFormNew0. Rows
 * are loaded from ViewModelStore into bindingSource0. An edit helper is filled from the selected
 * row, and deletes go to AankoopDocumentTypeOrderRequests.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.AankoopOrders.Plugin
{
    public partial class AankoopDocumentTypeOrderOverview : BaseOverviewFormNew0
    {
        #region Ctor
        public AankoopDocumentTypeOrderOverview()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        protected override Type GetEntityType()
        {
            return typeof(DocumentTypeOrderVM);
        }

        protected override async Task InitializeDataCore()
        {
            // The designer types bindingSource0 as DocumentTypeOrderOverviewVM, which the casts
            // below rely on.
            bindingSource0.DataSource = await Dossier.Proxy.ViewModelStore.GetAankoopDocumentTypeOrderOverview();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new AankoopDocumentTypeOrderEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new AankoopDocumentTypeOrderEditHelper();

            // A row of any other IOverviewVM type throws InvalidCastException here.
            await helper.InitializeEditObjectAsync((DocumentTypeOrderOverviewVM)row);

            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            // Passes back the delete call's (bool, string) result unchanged, keyed by
            // DocumentTypeOrderId.
            return await AankoopDocumentTypeOrderRequests.Instance.Delete(
                ((DocumentTypeOrderOverviewVM)row).DocumentTypeOrderId);
        }
        #endregion
    }
}
