/*
 * Shows the document types for one journal role in a read-only grid and blocks closing while any
 * document role in the loaded list has no default type. InitializeDataCore reads Dagboekrol, so it
 * must be set before the data loads. That method appends the role to the caption and puts the
 * filtered types into bindingSource0, and the closing check reads the same list back. Edit helpers
 * and deletion go through DocumentTypeEditHelper and DocumentTypeRequests.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Utility.Plugin;

public partial class DocumentTypeOverview : BaseOverviewFormNew0
{
    public DagboekRollen Dagboekrol { get; set; }

    public DocumentTypeOverview()
    {
        InitializeComponent();

        // The trailing space separates this caption from the role name that InitializeDataCore
        // appends.
        Text = "Documenttypes ";
        this.FormClosing += DocumentTypeOverview_FormClosing;
    }
    private void DocumentTypeOverview_FormClosing(object sender, FormClosingEventArgs e)
    {
        // DataSource is read as BindingList<DocumentTypeVM> and each item cast to
        // DocumentTypeOverviewVM; the form closes freely if the list was never loaded, and closing
        // throws if it holds another item type.
        if (bindingSource0.DataSource is not BindingList<DocumentTypeVM> list)
            return;
        var groups = from i in list.GroupBy(i => ((DocumentTypeOverviewVM)i).DocumentRol)
                     select i;

        bool defaultsOk = true;
        foreach (var group in groups)
        {
            // Example: roles A (one default) and B (none) make B fail, so closing is cancelled; an
            // empty list has no groups and closes.
            if (!group.Any(i => ((DocumentTypeOverviewVM)i).IsDefault))
            {
                defaultsOk = false;
            }
        }

        if (!defaultsOk)
        {
            e.Cancel = true;
            XtraMessageBox.Show("Niet elke documentrol heeft een standaard type");
        }
    }

    protected override Type GetEntityType() => typeof(DocumentTypeVM);
    protected override async Task InitializeDataCore()
    {
        this.Text += this.Dagboekrol.ToString();

        // Only the journal role comes from the form; the byte cast keeps just the low byte of the
        // enum value.
        var filter = new DocumentTypeOverviewParameters()
        {
            DagboekRol = (byte)this.Dagboekrol,
            NotDocumentRol = true,
            DocumentRol = 0
        };

        bindingSource0.DataSource = await ViewModelStore.GetDocumentTypes(filter);
    }

    protected override BaseEditFormNew0 NewEditForm() => new DocumentTypeEdit();

    protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
        var helper = new DocumentTypeEditHelper();
        await helper.InitializeEditObjectAsync((DocumentTypeVM)row);
        // A null row means a new item, so the new type is tied to this form's journal role.
        if (row == null)
            ((DocumentTypeVM)helper.EditObject).DagboekRol = (byte)Dagboekrol;

        return helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(object row)
    {
        var i = (DocumentTypeVM)row;
        // The (success, message) tuple from the request is passed back unchanged.
        return await DocumentTypeRequests.Instance.Delete(i.DocumentTypeId);
    }
}
