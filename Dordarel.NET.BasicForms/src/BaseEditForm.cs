/*
 * Builds in code the older edit form: a ribbon, a detail panel holding a data layout, and a bottom
 * strip with save and cancel buttons. A caller hands in the edit controller through
 * InitializeData. On Load, derived forms bind their editors and then attach error handling through
 * two hooks. Saving commits the focused editor, has the controller save and closes the form; any
 * exception is logged and leaves the form open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Logging;
using Dordarel.NET.Security;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Edit form of the older screens: the edit controller holds the entity, Opslaan saves it through
    /// the controller and the form closes.
    /// </summary>
    public class BaseEditForm : RootForm
    {
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        protected BarManager barManager;
        protected PopupMenu popupMenuNieuwBewerken;
        protected BarButtonItem barButtonItemNieuw;
        protected BarButtonItem barButtonItemBewerken;
        protected PanelControl pnlDetail;
        protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        protected DevExpress.XtraLayout.LayoutControl layoutControl1;
        protected SimpleButton acceptButton;
        protected SimpleButton cancelButton;
        protected DordarelSecurityControl rsc;

        public IEditController EditController { get; private set; }
        protected RxDataErrorProvider ErrorProvider { get; private set; }
        public bool ReadOnly { get; set; }
        /// <summary>
        /// The control on which the bar manager last opened a popup menu, so menu handlers know
        /// which control the menu was opened for.
        /// </summary>
        public Control PopupMenuActivator { get; protected set; }

        public BaseEditForm()
        {
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barManager = new BarManager { Form = this };
            popupMenuNieuwBewerken = new PopupMenu { Ribbon = ribbonControl1 };
            barButtonItemNieuw = new BarButtonItem { Caption = "Nieuw", Id = 0, Name = "barButtonItemNieuw" };
            barButtonItemBewerken = new BarButtonItem { Caption = "Bewerken", Id = 1, Name = "barButtonItemBewerken" };
            barManager.Items.Add(barButtonItemBewerken);
            popupMenuNieuwBewerken.ItemLinks.Add(barButtonItemBewerken);
            rsc = new DordarelSecurityControl();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Bottom, Height = 40 };
            acceptButton = new SimpleButton { Text = "O&pslaan", Width = 137 };
            cancelButton = new SimpleButton { Text = "&Annuleren", Width = 143, DialogResult = DialogResult.Cancel, Left = 143 };
            acceptButton.ImageOptions.Image = Properties.Resources.diskette_24;
            cancelButton.ImageOptions.Image = Properties.Resources.reload_24;
            layoutControl1.Controls.Add(acceptButton);
            layoutControl1.Controls.Add(cancelButton);
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill };
            pnlDetail = new PanelControl { Dock = DockStyle.Fill };
            pnlDetail.Controls.Add(dataLayoutControl1);
            // WinForms docks the last-added control first: the ribbon, then the bottom button
            // strip; pnlDetail, added first, fills whatever remains.
            Controls.Add(pnlDetail);
            Controls.Add(layoutControl1);
            Controls.Add(ribbonControl1);
            CancelButton = cancelButton;
            // ErrorProvider is tied to dataLayoutControl1 rather than to any other layout a
            // derived form adds.
            ErrorProvider = new RxDataErrorProvider(dataLayoutControl1);

            acceptButton.Click += AcceptButton_Click;
            cancelButton.Click += (sender, e) => Close();
            barManager.QueryShowPopupMenu += (sender, e) => PopupMenuActivator = e.Control;
            Load += BaseEditForm_Load;
        }

        /// <summary>
        /// Must run before a save, because Opslaan calls EditController, which stays null until
        /// this sets it.
        /// </summary>
        public void InitializeData(IEditController editController)
        {
            EditController = editController;
            editController.ControlSecurityInfo = rsc.GetSecurityInfo(this);
        }

        private void BaseEditForm_Load(object sender, EventArgs e)
        {
            try
            {
                // ReadOnly is read only here, so it has to be set before the form loads; changing
                // it later leaves the button as it is.
                acceptButton.Enabled = !ReadOnly;
                // FormLoadData runs before OnInitializeErrorHandling, so the error hook sees
                // whatever the load hook bound.
                FormLoadData();
                OnInitializeErrorHandling();
            }
            catch (Exception ex)
            {
                // A failure in either hook is logged and the form still opens.
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// Derived forms bind their editors to the controller's entity here.
        /// </summary>
        protected virtual void FormLoadData()
        {
        }

        /// <summary>
        /// Derived forms hand their binding sources to ErrorProvider here.
        /// </summary>
        protected virtual void OnInitializeErrorHandling()
        {
        }

        /// <summary>
        /// Reloads the lookup lists of entity type t after an edit elsewhere.
        /// </summary>
        public virtual void RefreshEntityList(Type t, bool refresh = false)
        {
        }

        protected virtual void Opslaan()
        {
            EditController.Opslaan();
        }

        private void AcceptButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate commits the value still pending in the active editor to its binding, so
                // that edit is included in the save.
                Validate();
                Opslaan();
                // Close is reached only when Opslaan returns; if Opslaan throws, the exception is
                // logged and the form stays open with its edits.
                Close();
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }
    }
}
