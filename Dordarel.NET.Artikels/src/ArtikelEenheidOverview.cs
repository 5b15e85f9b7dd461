/*
 * Grid list of article units. InitializeDataCore fills the grid's binding source from
 * ViewModelStore. The other overrides give the base form its entity type, a fresh
 * ArtikelEenheidEdit, an edit helper built from the chosen row, and deletion of a row.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.Artikels
{
    public partial class ArtikelEenheidOverview : BaseOverviewFormNew0
    {
        public ArtikelEenheidOverview()
        {
            InitializeComponent();
            this.Text = "Artikeleenheden";
        }

        protected override Type GetEntityType()
        {
            return typeof(ArtikelEenheidVM);
        }

        protected override async Task InitializeDataCore()
        {
            this.bindingSource0.DataSource = await ViewModelStore.GetArtikelEenheden();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new ArtikelEenheidEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new ArtikelEenheidEditHelper();
            // The row must be an ArtikelEenheidOverviewVM or the cast throws, and the helper's
            // edit object is set up from that row before the helper is returned.
            await helper.InitializeEditObjectAsync((ArtikelEenheidOverviewVM)row);

            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var artikelEenheid = (ArtikelEenheidOverviewVM)row;
            // Deletion goes by ArtikelEenheidId, and the flag and text from the request pass
            // through unchanged.
            return await ArtikelEenheidRequests.Instance.Delete(artikelEenheid.ArtikelEenheidId);
        }
    }
}
