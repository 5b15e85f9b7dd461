/*
 * Base edit form for one view model. InitializeData hands it an edit helper, which the validation
 * calls and the save handler all read, so it must run before the user edits or saves. Field
 * editors report changes through ValidateField; the helper returns error info, which is shown on
 * the editor, and the save button is then enabled from whole-entity validity. Saving runs the
 * overridable Opslaan. On success the overview object is reset, an added or updated event fires
 * and the form closes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms.Properties;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;

namespace Dordarel.NET.BasicForms
{
    public partial class BaseEditFormThin<TViewModel, TOverviewVM> : RootForm, IEditFormValidation
        where TViewModel : IModelErrorInfo, new()
        where TOverviewVM : IOverviewVM
    {
        public Control PopupMenuActivator { get; protected set; }
        protected IEditHelper<TOverviewVM> EditHelper { get; set; }
        public event EventHandler AddedSuccessfully;

        public event EventHandler UpdatedSuccessfully;
        /// <summary>
        /// True from construction until the Load event fires, and set nowhere else here.
        /// </summary>
        protected bool IsInitializingData { get; set; }

        public BaseEditFormThin()
        {
            InitializeComponent();
            this.IsInitializingData = true;
            this.Load += BaseEditFormNew_Load;
            this.barManager.QueryShowPopupMenu += new QueryShowPopupMenuEventHandler(this.barManager_QueryShowPopupMenu);
        }

       
        private void BaseEditFormNew_Load(object sender, EventArgs e)
        {
            IsInitializingData = false;  
        }

        /// <summary>
        /// Only stores the helper; the await just keeps the method asynchronous for overriding
        /// versions.
        /// </summary>
        public virtual async Task InitializeData(IEditHelper<TOverviewVM> editHelper)
        {
            EditHelper = editHelper;
            await Task.CompletedTask;
        } 
         
        #region Validation
        /// <summary>
        /// The helper processes the change and returns error info. The info goes to the editor when
        /// it implements IEditSetError, and then saving is re-checked.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {

            var errorInfo = await EditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);

            if (sender is IEditSetError editSetError)
            {
                editSetError.SetError(errorInfo);
            }

            CheckSaveButton();
        }

        /// <summary>
        /// Ignores all its arguments and only refreshes the save button.
        /// </summary>
        public virtual async Task ValidateField(object sender, string bindingField, object current, object editValue,
            object oldEditValue)
        {
            await Task.CompletedTask;

            CheckSaveButton();
        }

        /// <summary>
        /// The button is enabled exactly when the helper reports the whole entity valid.
        /// </summary>
        protected void CheckSaveButton()
        {
            this.acceptButton.Enabled = EditHelper.ValidateEntity();
        }

        #endregion Validation
       

        /// <summary>
        /// Validity is checked again at click time; if the entity is invalid, the click does
        /// nothing.
        /// </summary>
        private async void acceptButton_Click(object sender, EventArgs e)
        {
            if (EditHelper.ValidateEntity())
            {
                // Read before saving, so the choice of event reflects the object's state at click
                // time.
                bool isAdd = EditHelper.EditObject.IsNew;
                UIhost.Cursor = Cursors.WaitCursor; 

                var success = await Opslaan();
                if (success)
                {
                    // Both events fire after this reset and receive the helper's OverviewObject as
                    // sender.
                    EditHelper.ResetOverviewObject();
                    if (isAdd)
                        AddedSuccessfully?.Invoke(EditHelper.OverviewObject, new EventArgs());
                    else
                        UpdatedSuccessfully?.Invoke(EditHelper.OverviewObject, new EventArgs());
                    UIhost.Cursor = Cursors.Default;
                    Close();
                }
                else
                {
                    UIhost.Cursor = Cursors.Default;
                    XtraMessageBox.Show("Niet gelukt");
                }
            }
        }

        /// <summary>
        /// The base version shows a message and returns false, so without an override every save
        /// shows the failure box and the form stays open.
        /// </summary>
        protected virtual async Task<bool> Opslaan()
        {
            MessageBox.Show("Opslaan is niet geïmplementeerd");
            await Task.CompletedTask;
            return false;
        }

        /// <summary>
        /// The designer also makes this button the form's CancelButton, with DialogResult Cancel.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void barManager_QueryShowPopupMenu(object sender, QueryShowPopupMenuEventArgs e)
        {
            // Records the control that opened the popup, exposed through PopupMenuActivator.
            this.PopupMenuActivator = e.Control;
        }
    }
}
