/*
 * Lays out two editors in code and binds them through one BindingSource. FormLoadData swaps that
 * source's type placeholder for the controller's current statement. OnInitializeErrorHandling then
 * hands the same source and object to the error provider, so it must run after the load.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// New statement without postings: only its number and date are entered; after saving, the
    /// overview asks for the statement file to upload.
    /// </summary>
    public class NieuwLeegAfschriftEditForm : BaseEditForm
    {
        /// <summary>
        /// Starts with the type as DataSource so bindings can be created in the constructor before
        /// any object exists.
        /// </summary>
        private readonly BindingSource financieleBoekingAfschriftBindingSource = new BindingSource { DataSource = typeof(FinancieleBoekingAfschrift) };
        private readonly RxSpinEdit nummerAfschriftRxSpinEdit = new RxSpinEdit { Name = "nummerAfschriftRxSpinEdit" };
        private readonly RxDateEdit datumAfschriftRxDateEdit = new RxDateEdit { Name = "datumAfschriftRxDateEdit" };
        private FinancieleBoekingAfschrift afschrift;

        public NieuwLeegAfschriftEditForm()
        {
            AddEditor(nummerAfschriftRxSpinEdit, "Nummer afschrift:");
            AddEditor(datumAfschriftRxDateEdit, "Datum afschrift:");
            datumAfschriftRxDateEdit.DataBindings.Add(new Binding("EditValue", financieleBoekingAfschriftBindingSource, "DatumAfschrift", true));
        }

        /// <summary>
        /// Adds the editor both to the control's children and to its root layout group. The layout
        /// item name is derived from the editor name, e.g. datumAfschriftRxDateEdit becomes
        /// datumAfschriftRxDateEditLayoutControlItem.
        /// </summary>
        private void AddEditor(BaseEdit editor, string caption)
        {
            editor.EnterMoveNextControl = true;
            dataLayoutControl1.Controls.Add(editor);
            dataLayoutControl1.Root.Items.Add(new LayoutControlItem { Control = editor, Text = caption, Name = editor.Name + "LayoutControlItem" });
        }

        protected override void FormLoadData()
        {
            // Both casts need the controller to be a FinancieleBoekingAfschriftEditController
            // holding a FinancieleBoekingAfschrift; any other type throws InvalidCastException.
            afschrift = (FinancieleBoekingAfschrift)EditController.CurrentObject;
            var ec = (FinancieleBoekingAfschriftEditController)EditController;
            // Trim drops padding, so a journal code "BNK  " gives the title "BNK nieuw afschrift".
            Text = ec.Dagboek.Dagboek1.Trim() + " nieuw afschrift";
            financieleBoekingAfschriftBindingSource.DataSource = afschrift;
            // As in the statement edit form, the number is entered only in a numbered journal.
            if (ec.Dagboek.Genummerd)
            {
                nummerAfschriftRxSpinEdit.DataBindings.Add(new Binding("EditValue", financieleBoekingAfschriftBindingSource, "Nummer", true));
            }
            else
            {
                nummerAfschriftRxSpinEdit.ReadOnly = true;
            }
        }

        protected override void OnInitializeErrorHandling()
        {
            ErrorProvider.Initialize(this, financieleBoekingAfschriftBindingSource, afschrift);
        }
    }
}
