/*
 * Shows the ledger-account detail lines of one invoice in a read-only grid, with the invoice
 * number as the window title. Factuur must be set before the form loads.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin;

public class FactuurDetailForm : RootForm
{
    private IContainer components = null;

    private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;

    private DevExpress.XtraLayout.LayoutControlGroup Root;

    private DevExpress.XtraGrid.GridControl grootboekRekeningDetailGridControl;

    private BindingSource grootboekRekeningDetailBindingSource;

    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

    private DevExpress.XtraGrid.Columns.GridColumn colRekening;

    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

    private DevExpress.XtraGrid.Columns.GridColumn colBTWcodeVoeten;

    private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;

    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

    private DevExpress.XtraGrid.Columns.GridColumn colInfo;

    private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats;

    public FactuurVM Factuur { get; set; }

    public FactuurDetailForm()
    {
        InitializeComponent();
        // Factuur is read here when the form loads, so a null Factuur at that point throws.
        base.Load += delegate
        {
            grootboekRekeningDetailBindingSource.DataSource = Factuur.GrootboekRekeningDetail;
            Text = Factuur.Nummer.ToString();
        };
    }

    /// <summary>
    /// The components container owns the binding source, so it is released here along with the
    /// form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// The binding source is typed to GrootboekRekeningDetailVM so the columns can resolve their
    /// dotted field paths into nested objects, such as Rekening.Nummer.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FactuurDetailForm));
        dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        grootboekRekeningDetailGridControl = new DevExpress.XtraGrid.GridControl();
        grootboekRekeningDetailBindingSource = new System.Windows.Forms.BindingSource(components);
        gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        colRekening = new DevExpress.XtraGrid.Columns.GridColumn();
        gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        colBTWcodeVoeten = new DevExpress.XtraGrid.Columns.GridColumn();
        colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
        colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
        colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
        dataLayoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)grootboekRekeningDetailGridControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)grootboekRekeningDetailBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        SuspendLayout();
        dataLayoutControl1.Controls.Add(grootboekRekeningDetailGridControl);
        dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
        dataLayoutControl1.Name = "dataLayoutControl1";
        dataLayoutControl1.Root = Root;
        dataLayoutControl1.Size = new System.Drawing.Size(1005, 460);
        dataLayoutControl1.TabIndex = 0;
        dataLayoutControl1.Text = "dataLayoutControl1";
        grootboekRekeningDetailGridControl.DataSource = grootboekRekeningDetailBindingSource;
        grootboekRekeningDetailGridControl.Location = new System.Drawing.Point(2, 2);
        grootboekRekeningDetailGridControl.MainView = gridView1;
        grootboekRekeningDetailGridControl.Name = "grootboekRekeningDetailGridControl";
        grootboekRekeningDetailGridControl.Size = new System.Drawing.Size(1001, 456);
        grootboekRekeningDetailGridControl.TabIndex = 4;
        grootboekRekeningDetailGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridView1 });
        grootboekRekeningDetailBindingSource.DataSource = typeof(GrootboekRekeningDetailVM);
        gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[6] { colRekening, gridColumn1, colBTWcodeVoeten, colBedragSigned, colInfo, colKostenplaats });
        gridView1.GridControl = grootboekRekeningDetailGridControl;
        gridView1.Name = "gridView1";
        gridView1.OptionsBehavior.Editable = false;
        colRekening.FieldName = "Rekening.Nummer";
        colRekening.Name = "colRekening";
        colRekening.Visible = true;
        colRekening.VisibleIndex = 0;
        colRekening.Width = 124;
        gridColumn1.Caption = " ";
        gridColumn1.FieldName = "Rekening.Omschrijving";
        gridColumn1.Name = "gridColumn1";
        gridColumn1.Visible = true;
        gridColumn1.VisibleIndex = 1;
        gridColumn1.Width = 258;
        colBTWcodeVoeten.AppearanceHeader.Options.UseTextOptions = true;
        colBTWcodeVoeten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        colBTWcodeVoeten.Caption = "BTW";
        colBTWcodeVoeten.FieldName = "BTWcodeVoeten.BTWcode.BTWcode1";
        colBTWcodeVoeten.Name = "colBTWcodeVoeten";
        colBTWcodeVoeten.Visible = true;
        colBTWcodeVoeten.VisibleIndex = 2;
        colBTWcodeVoeten.Width = 98;
        colBedragSigned.Caption = "Bedrag";
        colBedragSigned.FieldName = "BedragSigned";
        colBedragSigned.Name = "colBedragSigned";
        colBedragSigned.Visible = true;
        colBedragSigned.VisibleIndex = 3;
        colBedragSigned.Width = 158;
        colInfo.FieldName = "Info";
        colInfo.Name = "colInfo";
        colInfo.Visible = true;
        colInfo.VisibleIndex = 4;
        colInfo.Width = 180;
        colKostenplaats.FieldName = "Kostenplaats.Code";
        colKostenplaats.Name = "colKostenplaats";
        colKostenplaats.Visible = true;
        colKostenplaats.VisibleIndex = 5;
        colKostenplaats.Width = 145;
        Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[1] { layoutControlItem1 });
        Root.Name = "Root";
        Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        Root.Size = new System.Drawing.Size(1005, 460);
        Root.TextVisible = false;
        layoutControlItem1.Control = grootboekRekeningDetailGridControl;
        layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(1005, 460);
        layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem1.TextVisible = false;
        Appearance.Options.UseFont = true;
        base.ClientSize = new System.Drawing.Size(1005, 460);
        base.Controls.Add(dataLayoutControl1);
        base.IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FactuurDetailForm.IconOptions.Icon");
        base.Name = "FactuurDetailForm";
        ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
        dataLayoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)grootboekRekeningDetailGridControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)grootboekRekeningDetailBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
        ((System.ComponentModel.ISupportInitialize)Root).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ResumeLayout(false);
    }
}
