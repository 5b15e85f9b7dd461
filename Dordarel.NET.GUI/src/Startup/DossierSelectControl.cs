/*
 * Lets the user pick one of the dossiers in SettingsController.GebruikerDossiers and activate it
 * during startup. On load, the list box is bound to that collection and shows each item's Naam.
 * The OK button or the Enter key runs SelectDossier. SelectDossier loads the settings for the
 * chosen dossier; if that succeeds, it clears the report and view-model caches and raises the
 * active-dossier change. It then reports the outcome through OnAccept, while Cancel reports
 * through OnCancel.
 */
using System.Windows.Forms;

using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Settings;

namespace Dordarel.NET.GUI.Startup;

public class DossierSelectControl : BaseSplashControl
{
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.PanelControl pnlButtons;
    private DevExpress.XtraEditors.ListBoxControl dossiersListBox;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraEditors.SimpleButton CancelButton;
    private DevExpress.XtraEditors.SimpleButton AcceptButton;

    public DossierSelectControl()
    {
        this.InitializeComponent();
    }
    public BindingSource dossierBindingSource { get; set; }

    private void DossierControl_Load(object sender, System.EventArgs e)
    {
        this.dossierBindingSource = new BindingSource();
        this.dossierBindingSource.DataSource = SettingsController.GebruikerDossiers;

        this.dossiersListBox.DataSource = this.dossierBindingSource;
        this.dossiersListBox.DisplayMember = "Naam";

        // OK starts disabled and is enabled only when the bound list holds at least one dossier,
        // so an empty list can't be accepted.
        this.AcceptButton.Enabled = false;
        if (this.dossierBindingSource.Count > 0)
        {
            this.AcceptButton.Enabled = true;
        }
    }
    async private System.Threading.Tasks.Task SelectDossier()
    {
        if (this.IsOK())
        {
            // A selected item that is not a DossierSummary does nothing, and OnAccept is not
            // called.
            if (this.dossiersListBox.SelectedItem is Dordarel.NET.SystemDataContracts.DossierSummary d)
            {
                bool dossierSelected = await SettingsController.GetSettingsByDossierId(d.Id, SettingsController.ApplicationVersion);
                if (dossierSelected)
                {
                    ReportsSet.Reset();
                    // The cache reset runs on the thread pool and is not awaited, so
                    // OnActiefDossierChanged and OnAccept can run before it finishes.
                    _= System.Threading.Tasks.Task.Run(() => ViewModelStore.ResetCache(true));
                    SettingsController.OnActiefDossierChanged();
                }
                // This is also called with false when loading the settings fails, so the host
                // learns the outcome either way.
                OnAccept(dossierSelected);
            }
        }
    }
    /// <summary>
    /// An index of -1 means nothing is selected, which stops SelectDossier and keeps OK disabled.
    /// </summary>
    protected override bool IsOK() { return this.dossiersListBox.SelectedIndex != -1; }

    private void listBoxDossiers_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        this.AcceptButton.Enabled = this.IsOK();
    }
    async private void listBoxDossiers_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            await SelectDossier();
        }
    }
    async private void AcceptButton_Click(object sender, System.EventArgs e)
    {
        await SelectDossier();
    }

    private void CancelButton_Click(object sender, System.EventArgs e)
    {
        OnCancel();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        pnlButtons = new DevExpress.XtraEditors.PanelControl();
        CancelButton = new DevExpress.XtraEditors.SimpleButton();
        AcceptButton = new DevExpress.XtraEditors.SimpleButton();
        dossiersListBox = new DevExpress.XtraEditors.ListBoxControl();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(pnlButtons)).BeginInit();
        pnlButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(dossiersListBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
        SuspendLayout();
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(pnlButtons);
        layoutControl1.Controls.Add(dossiersListBox);
        layoutControl1.Dock = DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(490, 490);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // pnlButtons
        // 
        pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        pnlButtons.Controls.Add(CancelButton);
        pnlButtons.Controls.Add(AcceptButton);
        pnlButtons.Location = new System.Drawing.Point(2, 450);
        pnlButtons.Name = "pnlButtons";
        pnlButtons.Size = new System.Drawing.Size(486, 38);
        pnlButtons.TabIndex = 6;
        // 
        // CancelButton
        // 
        CancelButton.Location = new System.Drawing.Point(84, 3);
        CancelButton.Name = "CancelButton";
        CancelButton.Size = new System.Drawing.Size(75, 23);
        CancelButton.TabIndex = 2;
        CancelButton.Text = "Annuleren";
        CancelButton.Click += CancelButton_Click;
        // 
        // AcceptButton
        // 
        AcceptButton.Location = new System.Drawing.Point(3, 3);
        AcceptButton.Name = "AcceptButton";
        AcceptButton.Size = new System.Drawing.Size(75, 23);
        AcceptButton.TabIndex = 1;
        AcceptButton.Text = "OK";
        AcceptButton.Click += AcceptButton_Click;
        // 
        // dossiersListBox
        // 
        dossiersListBox.Location = new System.Drawing.Point(2, 2);
        dossiersListBox.Name = "dossiersListBox";
        dossiersListBox.Size = new System.Drawing.Size(486, 444);
        dossiersListBox.StyleController = layoutControl1;
        dossiersListBox.TabIndex = 0;
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem1 });
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup1.Size = new System.Drawing.Size(490, 490);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = dossiersListBox;
        layoutControlItem2.CustomizationFormText = "layoutControlItem2";
        layoutControlItem2.Location = new System.Drawing.Point(0, 0);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(490, 448);
        layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = pnlButtons;
        layoutControlItem1.CustomizationFormText = "layoutControlItem1";
        layoutControlItem1.Location = new System.Drawing.Point(0, 448);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(490, 42);
        layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem1.TextVisible = false;
        // 
        // DossierSelectControl
        // 
        Controls.Add(layoutControl1);
        Name = "DossierSelectControl";
        Load += DossierControl_Load;
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(pnlButtons)).EndInit();
        pnlButtons.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(dossiersListBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
        ResumeLayout(false);
    }
}
