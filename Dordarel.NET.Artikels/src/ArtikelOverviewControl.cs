/*
 * Lists articles in a grid: the constructor gives an ArtikelEditController a fill callback calling
 * GetArtikel_All on a CommonRepository, then passes the controller to InitializeData; NewEditForm
 * returns an ArtikelEdit form.
 */
using System;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Artikels
{
    public partial class ArtikelOverview : BaseOverviewForm, IRootForm
    {
        public ArtikelOverview()
        {
            InitializeComponent();
            var controller = new ArtikelEditController();
            // The callback casts its argument to CommonRepository, so any other argument type
            // throws InvalidCastException.
            controller.FillDynamic(dc => ((CommonRepository)dc).GetArtikel_All());
            InitializeData(controller);
        }
        protected override BaseEditForm NewEditForm()
        {
            return new ArtikelEdit();
        }

        Guid IRootForm.Id => new Guid("{E7F17B63-F8DB-48A6-8287-0C26C0DEB867}");
    }
}
