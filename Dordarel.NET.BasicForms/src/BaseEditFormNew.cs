/*
 * Base edit form that checks each field change and saves through an IEditHelper that
 * InitializeData supplies. Bound controls call ValidateField, which asks EditHelper about the
 * change and shows the result on the control. It then re-enables or disables the save button from
 * whole-entity validation. The accept click validates again and calls the overridable Opslaan. On
 * success it raises AddedSuccessfully or UpdatedSuccessfully and closes the form. Until
 * InitializeData runs, EditHelper is null, so validation and saving depend on that call coming
 * first.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Plugin;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using rp = Dordarel.NET.BasicForms.Properties.Resources;

namespace Dordarel.NET.BasicForms;

public partial class BaseEditFormNew : RootForm, IEditFormValidation
{
    /// <summary>
    /// Holds only components created in InitializeComponent and is released in Dispose.
    /// </summary>
    private IContainer components;
    protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    protected SplitContainerControl splitContainerControl1;
    protected DevExpress.XtraLayout.LayoutControl layoutControl1;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    protected DevExpress.XtraLayout.LayoutControl layoutControl0;
    protected SimpleButton cancelButton;
    protected SimpleButton acceptButton;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup0;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemOpslaan;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemAnnuleren;
    protected DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem0;
    protected DevExpress.XtraBars.BarManager barManager;
    protected DevExpress.XtraBars.BarDockControl barDockControlTop;
    protected DevExpress.XtraBars.BarDockControl barDockControlBottom;
    protected DevExpress.XtraBars.BarDockControl barDockControlLeft;
    protected DevExpress.XtraBars.BarDockControl barDockControlRight;
    protected DevExpress.XtraBars.BarButtonItem barButtonItemNieuw;
    protected DevExpress.XtraBars.BarButtonItem barButtonItemBewerken;
    protected DevExpress.XtraBars.PopupMenu popupMenuNieuwBewerken;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupRoot;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItemRoot;
    protected DevExpress.XtraLayout.LayoutControlItem layoutControlItem0;
    protected DevExpress.XtraLayout.LayoutControl layoutControl2;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;

    /// <summary>
    /// Both events use EditHelper.OverviewObject as the sender, not this form, and at most one of
    /// them fires per successful save.
    /// </summary>
    public event EventHandler AddedSuccessfully;
    public event EventHandler UpdatedSuccessfully;
    /// <summary>
    /// Null until a popup menu is first queried; afterwards it keeps the last activating control.
    /// </summary>
    public Control PopupMenuActivator { get; protected set; }
    protected IEditHelper EditHelper { get; set; }

    protected bool IsInitializingData { get; set; }

    public BaseEditFormNew()
    {
        InitializeComponent();
        // Stays true from construction until the Load event, so derived forms can tell setup
        // changes apart from user edits.
        IsInitializingData = true;

        Load += BaseEditFormNew_Load;

        barManager.QueryShowPopupMenu += barManager_QueryShowPopupMenu;
    }

    private void BaseEditFormNew_Load(object sender, EventArgs e)
    {
        IsInitializingData = false;
    }

    /// <summary>
    /// An override that skips the base call leaves EditHelper unset unless it assigns it itself.
    /// </summary>
    public virtual async Task InitializeData(IEditHelper editHelper)
    {
        EditHelper = editHelper;
        // Completes synchronously; the Task return type lets overrides await real loading.
        await Task.CompletedTask;
    }

    /// <summary>
    /// Requires InitializeData to have set EditHelper first; otherwise this and CheckSaveButton
    /// dereference null.
    /// </summary>
    public async Task ValidateField(object sender, string bindingField, object oldEditValue)
    {
        var validationInfo = await EditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        // A sender without IEditSetError gets no error display, but the save button is still
        // refreshed below.
        if (sender is IEditSetError _sender)
        {
            _sender.SetError(validationInfo);
        }

        // Runs after every field change, so the button tracks the whole entity rather than just
        // this field.
        CheckSaveButton();
    }

    /// <summary>
    /// The base overload does no field validation; it only refreshes the save button's enabled
    /// state.
    /// </summary>
    public virtual async Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
    {
        await Task.CompletedTask;
        CheckSaveButton();
    }

    protected void CheckSaveButton()
    {
        // For example, if one field is invalid, ValidateEntity returns false and the button turns
        // grey, even though the edited field itself passed.
        acceptButton.Enabled = EditHelper.ValidateEntity();
    }

    /// <summary>
    /// Runs on the click even when the button is disabled-state stale; the entity is validated
    /// again here rather than trusting acceptButton.Enabled.
    /// </summary>
    private async void acceptButton_Click(object sender, EventArgs e)
    {
        // An invalid entity shows its ModelErrorInfo and the form stays open without calling
        // Opslaan.
        if (!EditHelper.ValidateEntity())
        {
            var info = new EditFormNewSetErrorInfo(this, EditHelper.EditObject.ModelErrorInfo);
            info.Execute();
        }
        else
        {
            // Captured before saving, since a successful save can change IsNew, and the event
            // choice must reflect the state the user started from.
            var isNew = EditHelper.EditObject.IsNew;

            // The handler gives control back to the message loop while Opslaan is awaited, so the
            // wait cursor is the only busy indication.
            UIhost.Cursor = Cursors.WaitCursor;

            // A save only counts as successful when Opslaan returns true and no model errors were
            // recorded; a true result with errors still falls to the error branch.
            if (await Opslaan() && !EditHelper.EditObject.ModelErrorInfo.Any())
            {
                // Refreshes OverviewObject before it is passed as the sender of AddedSuccessfully
                // or UpdatedSuccessfully, so listeners receive the saved state.
                EditHelper.ResetOverviewObject();

                // A record that was new before saving raises AddedSuccessfully; an existing one
                // raises UpdatedSuccessfully.
                if (isNew)
                    AddedSuccessfully?.Invoke(EditHelper.OverviewObject, EventArgs.Empty);
                else
                    UpdatedSuccessfully?.Invoke(EditHelper.OverviewObject, EventArgs.Empty);

                // The cursor is reset on every branch; an exception thrown from Opslaan would
                // leave the wait cursor set.
                UIhost.Cursor = Cursors.Default;
                // Only this branch closes the form; both failure branches leave it open for
                // correction.
                Close();
            }
            else if (EditHelper.EditObject.ModelErrorInfo.Any() == false)
            {
                UIhost.Cursor = Cursors.Default;
                // Reached when Opslaan returns false and records no errors, as the base Opslaan
                // does, so the user then sees two messages.
                XtraMessageBox.Show("Niet gelukt");
            }
            else
            {
                UIhost.Cursor = Cursors.Default;
                // Recorded model errors are shown whatever Opslaan returned.
                var info = new EditFormNewSetErrorInfo(this, EditHelper.EditObject.ModelErrorInfo);
                info.Execute();
            }
        }
    }

    /// <summary>
    /// Derived forms must override this; the base version shows a message and reports failure, so
    /// saving never succeeds without an override.
    /// </summary>
    protected virtual async Task<bool> Opslaan()
    {
        // Uses the standard WinForms MessageBox rather than XtraMessageBox.
        System.Windows.Forms.MessageBox.Show("Opslaan is niet geïmplementeerd");
        await Task.CompletedTask;
        return false;
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
        // cancelButton is also the form's CancelButton, so Escape ends up here; the explicit Close
        // also closes a form shown without ShowDialog.
        Close();
    }

    private void barManager_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
    {
        // Records which control opened the popup menu, so menu item handlers can act on it.
        PopupMenuActivator = e.Control;
    }

    protected override void Dispose(bool disposing)
    {
        // Guards against Dispose running before InitializeComponent has created the container.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The ribbon takes the top 47 pixels and dataLayoutControl1 fills the remaining 559 of the
    /// 606-high client area. Inside it, a vertically split container (splitter at 193) sits above a
    /// 34-high row holding Opslaan, Annuleren and filler space. The Nieuw/Bewerken popup items are
    /// created without click handlers.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseEditFormNew));
        ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
        layoutControl0 = new DevExpress.XtraLayout.LayoutControl();
        cancelButton = new DevExpress.XtraEditors.SimpleButton();
        acceptButton = new DevExpress.XtraEditors.SimpleButton();
        layoutControlGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItemOpslaan = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItemAnnuleren = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem0 = new DevExpress.XtraLayout.EmptySpaceItem();
        splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
        layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlGroupRoot = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItemRoot = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem0 = new DevExpress.XtraLayout.LayoutControlItem();
        barManager = new DevExpress.XtraBars.BarManager();
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
        barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
        popupMenuNieuwBewerken = new DevExpress.XtraBars.PopupMenu();
        ((ISupportInitialize)(ribbonControl1)).BeginInit();
        ((ISupportInitialize)(dataLayoutControl1)).BeginInit();
        dataLayoutControl1.SuspendLayout();
        ((ISupportInitialize)(layoutControl0)).BeginInit();
        layoutControl0.SuspendLayout();
        ((ISupportInitialize)(layoutControlGroup0)).BeginInit();
        ((ISupportInitialize)(layoutControlItemOpslaan)).BeginInit();
        ((ISupportInitialize)(layoutControlItemAnnuleren)).BeginInit();
        ((ISupportInitialize)(emptySpaceItem0)).BeginInit();
        ((ISupportInitialize)(splitContainerControl1)).BeginInit();
        splitContainerControl1.SuspendLayout();
        ((ISupportInitialize)(layoutControl1)).BeginInit();
        ((ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((ISupportInitialize)(layoutControl2)).BeginInit();
        ((ISupportInitialize)(layoutControlGroup2)).BeginInit();
        ((ISupportInitialize)(layoutControlGroupRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItemRoot)).BeginInit();
        ((ISupportInitialize)(layoutControlItem0)).BeginInit();
        ((ISupportInitialize)(barManager)).BeginInit();
        ((ISupportInitialize)(popupMenuNieuwBewerken)).BeginInit();
        SuspendLayout();
        // 
        // barButtonItemBewerken
        // 
        barButtonItemBewerken.Caption = "Bewerken";
        barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
        barButtonItemBewerken.Id = 1;
        barButtonItemBewerken.Name = "barButtonItemBewerken";
        // 
        // barButtonItemNieuw
        // 
        barButtonItemNieuw.Caption = "Nieuw";
        barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
        barButtonItemNieuw.Id = 0;
        barButtonItemNieuw.Name = "barButtonItemNieuw";
        // 
        // popupMenuNieuwBewerken
        // 
        popupMenuNieuwBewerken.ItemLinks.Add(barButtonItemNieuw);
        popupMenuNieuwBewerken.ItemLinks.Add(barButtonItemBewerken);
        popupMenuNieuwBewerken.Name = "popupMenuNieuwBewerken";
        popupMenuNieuwBewerken.Ribbon = ribbonControl1;
        // 
        // ribbonControl1
        // 
        ribbonControl1.ExpandCollapseItem.Id = 0;
        ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem });
        ribbonControl1.Location = new System.Drawing.Point(0, 0);
        ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ribbonControl1.MaxItemId = 1;
        ribbonControl1.Name = "ribbonControl1";
        ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
        ribbonControl1.ShowToolbarCustomizeItem = false;
        ribbonControl1.Size = new System.Drawing.Size(895, 47);
        ribbonControl1.Toolbar.ShowCustomizeItem = false;
        // 
        // dataLayoutControl1
        // 
        dataLayoutControl1.Controls.Add(layoutControl0);
        dataLayoutControl1.Controls.Add(splitContainerControl1);
        dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        dataLayoutControl1.Location = new System.Drawing.Point(0, 47);
        dataLayoutControl1.Margin = new System.Windows.Forms.Padding(0);
        dataLayoutControl1.Name = "dataLayoutControl1";
        dataLayoutControl1.Root = layoutControlGroupRoot;
        dataLayoutControl1.Size = new System.Drawing.Size(895, 559);
        dataLayoutControl1.TabIndex = 2;
        dataLayoutControl1.Text = "dataLayoutControl1";
        // 
        // layoutControl0
        // 
        layoutControl0.Controls.Add(cancelButton);
        layoutControl0.Controls.Add(acceptButton);
        layoutControl0.Location = new System.Drawing.Point(5, 520);
        layoutControl0.Margin = new System.Windows.Forms.Padding(0);
        layoutControl0.Name = "layoutControl0";
        layoutControl0.Root = layoutControlGroup0;
        layoutControl0.Size = new System.Drawing.Size(885, 34);
        layoutControl0.TabIndex = 0;
        layoutControl0.Text = "layoutControl0";
        // 
        // cancelButton
        // 
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.ImageOptions.Image = rp.reload_24;
        cancelButton.Location = new System.Drawing.Point(143, 2);
        cancelButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cancelButton.Name = "cancelButton";
        cancelButton.Size = new System.Drawing.Size(143, 30);
        cancelButton.StyleController = layoutControl0;
        cancelButton.TabIndex = 5;
        cancelButton.Text = "&Annuleren";
        cancelButton.Click += cancelButton_Click;
        // 
        // acceptButton
        // 
        acceptButton.ImageOptions.Image = rp.diskette_24;
        acceptButton.Location = new System.Drawing.Point(2, 2);
        acceptButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        acceptButton.Name = "acceptButton";
        acceptButton.Size = new System.Drawing.Size(137, 30);
        acceptButton.StyleController = layoutControl0;
        acceptButton.TabIndex = 4;
        acceptButton.Text = "O&pslaan";
        acceptButton.Click += acceptButton_Click;
        // 
        // layoutControlGroup0
        // 
        layoutControlGroup0.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup0.GroupBordersVisible = false;
        layoutControlGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemOpslaan, layoutControlItemAnnuleren, emptySpaceItem0 });
        layoutControlGroup0.Name = "layoutControlGroup0";
        layoutControlGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup0.Size = new System.Drawing.Size(885, 34);
        layoutControlGroup0.TextVisible = false;
        // 
        // layoutControlItemOpslaan
        // 
        layoutControlItemOpslaan.Control = acceptButton;
        layoutControlItemOpslaan.Location = new System.Drawing.Point(0, 0);
        layoutControlItemOpslaan.Name = "layoutControlItem1";
        layoutControlItemOpslaan.Size = new System.Drawing.Size(141, 34);
        layoutControlItemOpslaan.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItemOpslaan.TextVisible = false;
        // 
        // layoutControlItemAnnuleren
        // 
        layoutControlItemAnnuleren.Control = cancelButton;
        layoutControlItemAnnuleren.Location = new System.Drawing.Point(141, 0);
        layoutControlItemAnnuleren.Name = "layoutControlItem2";
        layoutControlItemAnnuleren.Size = new System.Drawing.Size(147, 34);
        layoutControlItemAnnuleren.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItemAnnuleren.TextVisible = false;
        // 
        // emptySpaceItem0
        // 
        emptySpaceItem0.AllowHotTrack = false;
        emptySpaceItem0.Location = new System.Drawing.Point(288, 0);
        emptySpaceItem0.Name = "emptySpaceItem0";
        emptySpaceItem0.Size = new System.Drawing.Size(597, 34);
        emptySpaceItem0.TextSize = new System.Drawing.Size(0, 0);
        // 
        // splitContainerControl1
        // 
        splitContainerControl1.Horizontal = false;
        splitContainerControl1.Location = new System.Drawing.Point(5, 5);
        splitContainerControl1.Margin = new System.Windows.Forms.Padding(0);
        splitContainerControl1.Name = "splitContainerControl1";
        // 
        // splitContainerControl1.Panel1
        // 
        splitContainerControl1.Panel1.Controls.Add(layoutControl1);
        splitContainerControl1.Panel1.Text = "pnlDetail";
        // 
        // splitContainerControl1.Panel2
        // 
        splitContainerControl1.Panel2.Controls.Add(layoutControl2);
        splitContainerControl1.Panel2.Text = "pnlButtons";
        splitContainerControl1.Size = new System.Drawing.Size(885, 511);
        splitContainerControl1.SplitterPosition = 193;
        splitContainerControl1.TabIndex = 4;
        splitContainerControl1.Text = "splitContainerControl1";
        // 
        // layoutControl1
        // 
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Margin = new System.Windows.Forms.Padding(0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(885, 193);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup1.Size = new System.Drawing.Size(885, 193);
        layoutControlGroup1.TextVisible = false;
        // 
        // layoutControl2
        // 
        layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl2.Location = new System.Drawing.Point(0, 0);
        layoutControl2.Margin = new System.Windows.Forms.Padding(0);
        layoutControl2.Name = "layoutControl2";
        layoutControl2.Root = layoutControlGroup2;
        layoutControl2.Size = new System.Drawing.Size(885, 313);
        layoutControl2.TabIndex = 0;
        layoutControl2.Text = "layoutControl2";
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup2.GroupBordersVisible = false;
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup2.Size = new System.Drawing.Size(885, 313);
        layoutControlGroup2.TextVisible = false;
        // 
        // layoutControlGroupRoot
        // 
        layoutControlGroupRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroupRoot.GroupBordersVisible = false;
        layoutControlGroupRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItemRoot, layoutControlItem0 });
        layoutControlGroupRoot.Name = "layoutControlGroupRoot";
        layoutControlGroupRoot.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
        layoutControlGroupRoot.Size = new System.Drawing.Size(895, 559);
        layoutControlGroupRoot.TextVisible = false;
        // 
        // layoutControlItemRoot
        // 
        layoutControlItemRoot.Control = splitContainerControl1;
        layoutControlItemRoot.Location = new System.Drawing.Point(0, 0);
        layoutControlItemRoot.Name = "layoutControlItemRoot";
        layoutControlItemRoot.Size = new System.Drawing.Size(889, 515);
        layoutControlItemRoot.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItemRoot.TextVisible = false;
        // 
        // layoutControlItem0
        // 
        layoutControlItem0.Control = layoutControl0;
        layoutControlItem0.Location = new System.Drawing.Point(0, 515);
        layoutControlItem0.Name = "layoutControlItem0";
        layoutControlItem0.Size = new System.Drawing.Size(889, 38);
        layoutControlItem0.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem0.TextVisible = false;
        // 
        // barManager
        // 
        barManager.DockControls.Add(barDockControlTop);
        barManager.DockControls.Add(barDockControlBottom);
        barManager.DockControls.Add(barDockControlLeft);
        barManager.DockControls.Add(barDockControlRight);
        barManager.Form = this;
        barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItemNieuw, barButtonItemBewerken });
        barManager.MaxItemId = 2;
        // 
        // barDockControlTop
        // 
        barDockControlTop.CausesValidation = false;
        barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        barDockControlTop.Location = new System.Drawing.Point(0, 0);
        barDockControlTop.Manager = barManager;
        barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        barDockControlTop.Size = new System.Drawing.Size(895, 0);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.CausesValidation = false;
        barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        barDockControlBottom.Location = new System.Drawing.Point(0, 606);
        barDockControlBottom.Manager = barManager;
        barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        barDockControlBottom.Size = new System.Drawing.Size(895, 0);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.CausesValidation = false;
        barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        barDockControlLeft.Location = new System.Drawing.Point(0, 0);
        barDockControlLeft.Manager = barManager;
        barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        barDockControlLeft.Size = new System.Drawing.Size(0, 606);
        // 
        // barDockControlRight
        // 
        barDockControlRight.CausesValidation = false;
        barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        barDockControlRight.Location = new System.Drawing.Point(895, 0);
        barDockControlRight.Manager = barManager;
        barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        barDockControlRight.Size = new System.Drawing.Size(0, 606);
        // 
        // BaseEditFormNew
        // 
        Appearance.Options.UseFont = true;
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        CancelButton = cancelButton;
        ClientSize = new System.Drawing.Size(895, 606);
        Controls.Add(dataLayoutControl1);
        Controls.Add(ribbonControl1);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        Name = "BaseEditFormNew";
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "BaseEditFormNew";
        ((ISupportInitialize)(ribbonControl1)).EndInit();
        ((ISupportInitialize)(dataLayoutControl1)).EndInit();
        dataLayoutControl1.ResumeLayout(false);
        ((ISupportInitialize)(layoutControl0)).EndInit();
        layoutControl0.ResumeLayout(false);
        ((ISupportInitialize)(layoutControlGroup0)).EndInit();
        ((ISupportInitialize)(layoutControlItemOpslaan)).EndInit();
        ((ISupportInitialize)(layoutControlItemAnnuleren)).EndInit();
        ((ISupportInitialize)(emptySpaceItem0)).EndInit();
        ((ISupportInitialize)(splitContainerControl1)).EndInit();
        splitContainerControl1.ResumeLayout(false);
        ((ISupportInitialize)(layoutControl1)).EndInit();
        ((ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((ISupportInitialize)(layoutControl2)).EndInit();
        ((ISupportInitialize)(layoutControlGroup2)).EndInit();
        ((ISupportInitialize)(layoutControlGroupRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItemRoot)).EndInit();
        ((ISupportInitialize)(layoutControlItem0)).EndInit();
        ((ISupportInitialize)(barManager)).EndInit();
        ((ISupportInitialize)(popupMenuNieuwBewerken)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
