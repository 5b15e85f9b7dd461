/*
 * The designer-built base of the newer edit forms gets its edit helper through InitializeData,
 * checks each edited field through ValidateField and enables the save button from the helper's
 * whole-object validation. On save, the click handler validates again, awaits the derived Opslaan
 * and merges the service's answer into the edit object. It then either marks the fields in error
 * or raises the added or updated event and closes. Derived forms override InitializeData,
 * SetDataSources and Opslaan and place their layout in pnlDetail.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using rp = Dordarel.NET.BasicForms.Properties.Resources;

namespace Dordarel.NET.BasicForms;

/// <summary>
/// Edit form of the web API screens: the edit helper validates, Opslaan saves and returns the saved
/// object with the service's errors.
/// </summary>
public partial class BaseEditFormNew0 : RootForm, IEditFormValidation
{
    private IContainer components;
    protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    protected SplitGroupPanel pnlDetail;
    protected SplitGroupPanel pnlButtons;
    protected DevExpress.XtraLayout.LayoutControl layoutControl1;
    protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    protected SimpleButton cancelButton;
    protected SimpleButton acceptButton;
    protected DevExpress.XtraBars.BarManager barManager;
    protected DevExpress.XtraBars.BarDockControl barDockControlTop;
    protected DevExpress.XtraBars.BarDockControl barDockControlBottom;
    protected DevExpress.XtraBars.BarDockControl barDockControlLeft;
    protected DevExpress.XtraBars.BarDockControl barDockControlRight;
    protected DevExpress.XtraBars.BarButtonItem barButtonItemNieuw;
    protected DevExpress.XtraBars.BarButtonItem barButtonItemBewerken;
    protected DevExpress.XtraBars.PopupMenu popupMenuNieuwBewerken;
    protected DevExpress.XtraBars.PopupMenu popupMenuNieuwBewerken2;
    protected DevExpress.XtraBars.PopupMenu popupMenuView;
    protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;


    /// <summary>
    /// Raised after a successful save with the helper's OverviewObject as sender: the added event
    /// for a new object, the updated event otherwise.
    /// </summary>
    public event EventHandler AddedSuccessfully;
    public event EventHandler UpdatedSuccessfully;

    protected void InvokeAdded_UpdatedEvents(bool isNew)
    {
        if (isNew)
            AddedSuccessfully?.Invoke(EditHelper.OverviewObject, EventArgs.Empty);
        else
            UpdatedSuccessfully?.Invoke(EditHelper.OverviewObject, EventArgs.Empty);
    }

    public Control PopupMenuActivator { get; protected set; }
    protected IEditHelper EditHelper { get; set; }
    /// <summary>
    /// True from construction until the form's Load event fires.
    /// </summary>
    protected bool IsInitializingData { get; set; }

    /// <summary>
    /// Set once the edited object has been saved without errors.
    /// </summary>
    protected bool IsFormValidated { get; set; }

    public BaseEditFormNew0()
    {
        InitializeComponent();
        // A form that puts its own layout into pnlDetail shows that one; the empty layoutControl1, docked in front, would cover it.
        pnlDetail.ControlAdded += (sender, e) => layoutControl1.Visible = false;
        IsInitializingData = true;
        Load += (sender, e) => IsInitializingData = false;
        barManager.QueryShowPopupMenu += (sender, e) => PopupMenuActivator = e.Control;
    }

    public virtual async Task InitializeData(IEditHelper editHelper)
    {
        // Derived overrides call this first, since every validation and save path reads
        // EditHelper.
        EditHelper = editHelper;
        await Task.CompletedTask;
    }

    public virtual async Task SetDataSources()
    {
        await Task.CompletedTask;
    }

    public virtual async Task ValidateField(object sender, string bindingField, object oldEditValue)
    {
        // The helper checks the changed field against its old value and returns the errors for it;
        // an editor that implements IEditSetError shows them itself.
        var validationInfo = await EditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        if (sender is IEditSetError editSetError)
        {
            editSetError.SetError(validationInfo);
        }
        OnValidationCompleted(bindingField);
        // Runs after every field check so the save button reflects the whole object, not just this
        // field.
        CheckSaveButton();
    }

    public virtual async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
    {
        // The detail overloads do no field check of their own; they only run the completion hook
        // and refresh the save button.
        await Task.CompletedTask;
        OnValidationCompleted(bindingField);
        CheckSaveButton();
    }

    public virtual Task ValidateField(object sender, string bindingField, object detail, object editValue)
    {
        return ValidateField(sender, bindingField, detail, editValue, null);
    }

    /// <summary>
    /// Runs after a field was validated, for forms whose other fields follow it.
    /// </summary>
    protected virtual void OnValidationCompleted(string propertyName)
    {
    }

    protected virtual void CheckSaveButton()
    {
        acceptButton.Enabled = EditHelper.ValidateEntity();
    }

    /// <summary>
    /// Marks the editors whose fields hold errors; errors without an editor are listed.
    /// </summary>
    protected virtual void ShowErrorIconsOnControls()
    {
        // Uses the first data layout found in pnlDetail, such as one a derived form built in code,
        // and falls back to dataLayoutControl1.
        new EditFormNewSetErrorInfoNew(FindDataLayout(pnlDetail) ?? dataLayoutControl1, EditHelper.EditObject.ModelErrorInfo).Execute();
    }

    private static DevExpress.XtraDataLayout.DataLayoutControl FindDataLayout(Control parent)
    {
        // Checks the direct children first, then searches each child's subtree in order, and
        // returns null when none is found.
        return parent.Controls.OfType<DevExpress.XtraDataLayout.DataLayoutControl>().FirstOrDefault()
            ?? parent.Controls.Cast<Control>().Select(FindDataLayout).FirstOrDefault(d => d != null);
    }

    private async void acceptButton_Click(object sender, EventArgs e)
    {
        // This is the same check that drives the save button; when it fails, nothing is sent and
        // the fields in error are marked.
        if (!EditHelper.ValidateEntity())
        {
            ShowErrorIconsOnControls();
            return;
        }
        // Read before saving so that the event chosen does not depend on what the merge does to
        // IsNew.
        var isNew = EditHelper.EditObject.IsNew;
        UIhost.Cursor = Cursors.WaitCursor;
        try
        {
            var saved = await Opslaan();
            // The base Opslaan returns null, so a form that does not override it always ends here,
            // and the form stays open.
            if (saved == null)
            {
                XtraMessageBox.Show("Niet gelukt");
                return;
            }
            // Merging must come first, because ShowErrorIconsOnControls reads the errors from
            // EditObject, not from saved.
            EditHelper.MergeChangesIntoEditObject(saved);
            if (saved.ModelErrorInfo.Any())
            {
                ShowErrorIconsOnControls();
                return;
            }
            IsFormValidated = true;
            // Reset before the events fire, since handlers receive OverviewObject as sender.
            EditHelper.ResetOverviewObject();
            if (isNew)
                AddedSuccessfully?.Invoke(EditHelper.OverviewObject, EventArgs.Empty);
            else
                UpdatedSuccessfully?.Invoke(EditHelper.OverviewObject, EventArgs.Empty);
            Close();
        }
        catch (Exception ex)
        {
            LogHelper.HandleException(ex, true);
        }
        finally
        {
            // Runs on every exit, including the early returns above, so the wait cursor is always
            // restored.
            UIhost.Cursor = Cursors.Default;
        }
    }

    /// <summary>
    /// Derived forms save the edited object here and return it as the service answered.
    /// </summary>
    protected virtual async Task<IModelErrorInfo> Opslaan()
    {
        await Task.CompletedTask;
        return null;
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The derived designers place their layout in pnlDetail and their own controls beside the
    /// buttons in pnlButtons; both panels sit on the form itself, under the ribbon.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseEditFormNew0));
        ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
        cancelButton = new DevExpress.XtraEditors.SimpleButton();
        acceptButton = new DevExpress.XtraEditors.SimpleButton();
        pnlDetail = new SplitGroupPanel();
        pnlButtons = new SplitGroupPanel();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        barManager = new DevExpress.XtraBars.BarManager();
        barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
        barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
        popupMenuNieuwBewerken = new DevExpress.XtraBars.PopupMenu();
        popupMenuNieuwBewerken2 = new DevExpress.XtraBars.PopupMenu { Ribbon = ribbonControl1 };
        popupMenuView = new DevExpress.XtraBars.PopupMenu { Ribbon = ribbonControl1 };
        ((ISupportInitialize)(ribbonControl1)).BeginInit();
        ((ISupportInitialize)(pnlDetail)).BeginInit();
        pnlDetail.SuspendLayout();
        ((ISupportInitialize)(pnlButtons)).BeginInit();
        pnlButtons.SuspendLayout();
        ((ISupportInitialize)(layoutControl1)).BeginInit();
        ((ISupportInitialize)(layoutControlGroup1)).BeginInit();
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
        dataLayoutControl1.Name = "dataLayoutControl1";
        dataLayoutControl1.Text = "dataLayoutControl1";
        // 
        // pnlDetail
        // 
        pnlDetail.Controls.Add(layoutControl1);
        pnlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
        pnlDetail.Location = new System.Drawing.Point(0, 47);
        pnlDetail.Name = "pnlDetail";
        pnlDetail.Size = new System.Drawing.Size(895, 515);
        pnlDetail.TabIndex = 0;
        // 
        // pnlButtons
        // 
        pnlButtons.Controls.Add(acceptButton);
        pnlButtons.Controls.Add(cancelButton);
        pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
        pnlButtons.Location = new System.Drawing.Point(0, 562);
        pnlButtons.Name = "pnlButtons";
        pnlButtons.Size = new System.Drawing.Size(895, 44);
        pnlButtons.TabIndex = 1;
        // 
        // cancelButton
        // 
        cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        cancelButton.ImageOptions.Image = rp.reload_24;
        cancelButton.Location = new System.Drawing.Point(151, 7);
        cancelButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        cancelButton.Name = "cancelButton";
        cancelButton.Size = new System.Drawing.Size(143, 30);
        cancelButton.TabIndex = 5;
        cancelButton.Text = "&Annuleren";
        cancelButton.Click += cancelButton_Click;
        // 
        // acceptButton
        // 
        acceptButton.ImageOptions.Image = rp.diskette_24;
        acceptButton.Location = new System.Drawing.Point(8, 7);
        acceptButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        acceptButton.Name = "acceptButton";
        acceptButton.Size = new System.Drawing.Size(137, 30);
        acceptButton.TabIndex = 4;
        acceptButton.Text = "O&pslaan";
        acceptButton.Click += acceptButton_Click;
        // 
        // layoutControl1
        // 
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Margin = new System.Windows.Forms.Padding(0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(895, 515);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        layoutControlGroup1.Size = new System.Drawing.Size(895, 515);
        layoutControlGroup1.TextVisible = false;
        // 
        // barManager
        // 
        barManager.DockControls.Add(barDockControlTop);
        barManager.DockControls.Add(barDockControlBottom);
        barManager.DockControls.Add(barDockControlLeft);
        barManager.DockControls.Add(barDockControlRight);
        barManager.Form = this;
        barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItemBewerken });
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
        // BaseEditFormNew0
        // 
        Appearance.Options.UseFont = true;
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        CancelButton = cancelButton;
        ClientSize = new System.Drawing.Size(895, 606);
        Controls.Add(pnlDetail);
        Controls.Add(pnlButtons);
        Controls.Add(ribbonControl1);
        Controls.Add(barDockControlLeft);
        Controls.Add(barDockControlRight);
        Controls.Add(barDockControlBottom);
        Controls.Add(barDockControlTop);
        Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        Name = "BaseEditFormNew0";
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "BaseEditFormNew0";
        ((ISupportInitialize)(ribbonControl1)).EndInit();
        ((ISupportInitialize)(pnlDetail)).EndInit();
        pnlDetail.ResumeLayout(false);
        ((ISupportInitialize)(pnlButtons)).EndInit();
        pnlButtons.ResumeLayout(false);
        ((ISupportInitialize)(layoutControl1)).EndInit();
        ((ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((ISupportInitialize)(barManager)).EndInit();
        ((ISupportInitialize)(popupMenuNieuwBewerken)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
