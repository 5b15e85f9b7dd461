/*
 * Hosts a save-and-cancel edit screen. The Opslaan button awaits the overridable Opslaan and calls
 * CloseForm only when the result is not null and has no error entries; any exception is logged,
 * and the cursor is reset either way. InitializeData stores the edit helper that ValidateField
 * later uses, so it has to run before any field is validated. ValidateField sends a changed field
 * to that helper and passes the result back to the sender if the sender can show errors. The bar
 * manager records which control opened a popup menu, so menu handlers can tell where they were
 * opened from.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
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
/// Edit form for a collection edited one item at a time: the derived form brings its own ribbon and
/// puts its detail into splitContainerControl9; Opslaan saves the current item and CloseForm decides
/// whether the form closes after a save without errors.
/// </summary>
public class BaseEditFormNew01 : RootForm, IEditFormValidation
{
    private IContainer components;
    protected PanelControl pnlDetail;
    protected PanelControl pnlButtons;
    protected SplitContainerControl splitContainerControl9;
    protected SimpleButton acceptButton;
    protected SimpleButton cancelButton;
    protected DevExpress.XtraBars.BarManager barManager;
    protected DevExpress.XtraBars.BarButtonItem barButtonItemNieuw;
    protected DevExpress.XtraBars.BarButtonItem barButtonItemBewerken;
    protected DevExpress.XtraBars.PopupMenu popupMenuNieuwBewerken;
    protected DevExpress.XtraBars.PopupMenu popupMenuNieuwBewerken2;
    protected DevExpress.XtraBars.PopupMenu popupMenuView;

    /// <summary>
    /// Set on every QueryShowPopupMenu to the control whose popup is about to open; it stays null
    /// until a popup menu is first requested.
    /// </summary>
    public Control PopupMenuActivator { get; protected set; }
    protected IEditHelper EditHelper { get; set; }

    public BaseEditFormNew01()
    {
        InitializeComponent();
        barManager.QueryShowPopupMenu += (sender, e) => PopupMenuActivator = e.Control;
    }

    public virtual async Task InitializeData(IEditHelper editHelper)
    {
        // ValidateField reads this property, so calling ValidateField before InitializeData
        // dereferences a null EditHelper.
        EditHelper = editHelper;
        await Task.CompletedTask;
    }

    public virtual async Task ValidateField(object sender, string bindingField, object oldEditValue)
    {
        var validationInfo = await EditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        // Senders that do not implement IEditSetError are still validated, but the result is not
        // shown anywhere.
        if (sender is IEditSetError editSetError)
        {
            editSetError.SetError(validationInfo);
        }
    }

    /// <summary>
    /// This overload does nothing here; derived forms override it when they validate fields of a
    /// detail object.
    /// </summary>
    public virtual Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
    {
        return Task.CompletedTask;
    }

    /// <summary>
    /// Derived forms save the current item here and return it as the service answered.
    /// </summary>
    protected virtual async Task<IModelErrorInfo> Opslaan()
    {
        await Task.CompletedTask;
        return null;
    }

    /// <summary>
    /// Runs after a save without errors.
    /// </summary>
    protected virtual void CloseForm()
    {
        Close();
    }

    private async void acceptButton_Click(object sender, EventArgs e)
    {
        UIhost.Cursor = Cursors.WaitCursor;
        try
        {
            var saved = await Opslaan();
            // A null result counts as not saved, so the base Opslaan, which returns null, never
            // closes the form. A result with one ModelErrorInfo entry also keeps the form open for
            // correction.
            if (saved != null && !saved.ModelErrorInfo.Any())
            {
                CloseForm();
            }
        }
        catch (Exception ex)
        {
            LogHelper.HandleException(ex, true);
        }
        finally
        {
            // Reset in finally so the wait cursor goes away after a failed save as well as after a
            // successful one.
            UIhost.Cursor = Cursors.Default;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        pnlDetail = new PanelControl();
        splitContainerControl9 = new SplitContainerControl();
        pnlButtons = new PanelControl();
        acceptButton = new SimpleButton();
        cancelButton = new SimpleButton();
        barManager = new DevExpress.XtraBars.BarManager(components);
        barButtonItemNieuw = new DevExpress.XtraBars.BarButtonItem();
        barButtonItemBewerken = new DevExpress.XtraBars.BarButtonItem();
        popupMenuNieuwBewerken = new DevExpress.XtraBars.PopupMenu();
        popupMenuNieuwBewerken2 = new DevExpress.XtraBars.PopupMenu();
        popupMenuView = new DevExpress.XtraBars.PopupMenu();
        ((ISupportInitialize)pnlDetail).BeginInit();
        pnlDetail.SuspendLayout();
        ((ISupportInitialize)splitContainerControl9).BeginInit();
        ((ISupportInitialize)pnlButtons).BeginInit();
        pnlButtons.SuspendLayout();
        ((ISupportInitialize)barManager).BeginInit();
        SuspendLayout();
        // barManager
        barManager.Form = this;
        barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barButtonItemNieuw, barButtonItemBewerken });
        barManager.MaxItemId = 2;
        // barButtonItemNieuw
        barButtonItemNieuw.Caption = "Nieuw";
        barButtonItemNieuw.Id = 0;
        barButtonItemNieuw.ImageOptions.Image = rp.add_24;
        barButtonItemNieuw.Name = "barButtonItemNieuw";
        // barButtonItemBewerken
        barButtonItemBewerken.Caption = "Bewerken";
        barButtonItemBewerken.Id = 1;
        barButtonItemBewerken.ImageOptions.Image = rp.edit_24;
        barButtonItemBewerken.Name = "barButtonItemBewerken";
        // popupMenuNieuwBewerken
        popupMenuNieuwBewerken.ItemLinks.Add(barButtonItemBewerken);
        popupMenuNieuwBewerken.Manager = barManager;
        popupMenuNieuwBewerken.Name = "popupMenuNieuwBewerken";
        // popupMenuNieuwBewerken2
        popupMenuNieuwBewerken2.ItemLinks.Add(barButtonItemNieuw);
        popupMenuNieuwBewerken2.ItemLinks.Add(barButtonItemBewerken);
        popupMenuNieuwBewerken2.Manager = barManager;
        popupMenuNieuwBewerken2.Name = "popupMenuNieuwBewerken2";
        // popupMenuView
        popupMenuView.Manager = barManager;
        popupMenuView.Name = "popupMenuView";
        // pnlDetail
        pnlDetail.Controls.Add(splitContainerControl9);
        pnlDetail.Dock = DockStyle.Fill;
        pnlDetail.Name = "pnlDetail";
        pnlDetail.Size = new System.Drawing.Size(885, 467);
        // splitContainerControl9
        splitContainerControl9.Dock = DockStyle.Fill;
        splitContainerControl9.Name = "splitContainerControl9";
        splitContainerControl9.Text = "splitContainerControl9";
        // pnlButtons
        pnlButtons.Controls.Add(cancelButton);
        pnlButtons.Controls.Add(acceptButton);
        pnlButtons.Dock = DockStyle.Bottom;
        pnlButtons.Name = "pnlButtons";
        pnlButtons.Size = new System.Drawing.Size(885, 44);
        // acceptButton
        acceptButton.ImageOptions.Image = rp.diskette_24;
        acceptButton.Location = new System.Drawing.Point(5, 7);
        acceptButton.Name = "acceptButton";
        acceptButton.Size = new System.Drawing.Size(137, 30);
        acceptButton.TabIndex = 4;
        acceptButton.Text = "O&pslaan";
        acceptButton.Click += acceptButton_Click;
        // cancelButton
        cancelButton.DialogResult = DialogResult.Cancel;
        cancelButton.ImageOptions.Image = rp.reload_24;
        cancelButton.Location = new System.Drawing.Point(148, 7);
        cancelButton.Name = "cancelButton";
        cancelButton.Size = new System.Drawing.Size(143, 30);
        cancelButton.TabIndex = 5;
        cancelButton.Text = "&Annuleren";
        cancelButton.Click += (sender, e) => Close();
        // BaseEditFormNew01
        CancelButton = cancelButton;
        ClientSize = new System.Drawing.Size(885, 511);
        Controls.Add(pnlDetail);
        Controls.Add(pnlButtons);
        Name = "BaseEditFormNew01";
        ((ISupportInitialize)pnlDetail).EndInit();
        pnlDetail.ResumeLayout(false);
        ((ISupportInitialize)splitContainerControl9).EndInit();
        ((ISupportInitialize)pnlButtons).EndInit();
        pnlButtons.ResumeLayout(false);
        ((ISupportInitialize)barManager).EndInit();
        ResumeLayout(false);
    }
}
