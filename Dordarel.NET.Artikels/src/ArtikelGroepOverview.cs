/*
 * Shows ArtikelGroep rows in a grid by filling the designer's binding source from ViewModelStore,
 * and supplies the ArtikelGroep-specific pieces for the BaseOverviewFormNew0 overrides. These
 * cover the entity type, loading, a new ArtikelGroepEdit form, an edit helper for a chosen row,
 * and deletion by id.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Artikels
{
    public partial class ArtikelGroepOverview : BaseOverviewFormNew0
    {
        public ArtikelGroepOverview()
        {
            InitializeComponent();
            Text = "Artikelgroepen";
        }

        protected override Type GetEntityType()
        {
            return typeof(ArtikelGroepVM);
        }

        protected override async Task InitializeDataCore()
        {
            // The designer set only a type as DataSource, so this loaded list is what the grid
            // columns such as Groep and Rekening.Nummer actually read.
            bindingSource0.DataSource = await ViewModelStore.GetArtikelGroepen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new ArtikelGroepEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var editHelper = new ArtikelGroepEditHelper();
            // A row of any type other than ArtikelGroepOverviewVM throws InvalidCastException
            // here.
            await editHelper.InitializeEditObjectAsync((ArtikelGroepOverviewVM)row);
            return editHelper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var artikelGroepVm = (ArtikelGroepOverviewVM) row;
            // Only the row's ArtikelGroepId is sent, and the result tuple from Delete is returned
            // unchanged.
            return await ArtikelGroepRequests.Instance.Delete(artikelGroepVm.ArtikelGroepId);
        }


        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }      
    }
}
