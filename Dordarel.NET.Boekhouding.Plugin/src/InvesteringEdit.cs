/*
 * Builds in code one data layout with the investment editors, a yearly check box, a calculate
 * button and a read-only grid of depreciation lines. InitializeData must run first: it casts the
 * helper to InvesteringEditHelper and loads the account list. It also binds the investment to the
 * editors and its Afschrijving collection to the grid. The button commits pending edits, asks the
 * helper to recompute the schedule and refreshes the grid and save button. Opslaan creates or
 * updates the investment.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Investment with its depreciation schedule, which the edit helper computes per month or per
    /// book year.
    /// </summary>
    public class InvesteringEdit : BaseEditFormNew0
    {
        private InvesteringVM editObject;
        /// <summary>
        /// Set in InitializeData; the calculate button needs it, so it must not be pressed before
        /// that.
        /// </summary>
        private InvesteringEditHelper investeringEditHelper;
        private readonly BindingSource investeringBindingSource = new BindingSource { DataSource = typeof(InvesteringVM) };
        private readonly BindingSource afschrijvingBindingSource = new BindingSource { DataSource = typeof(AfschrijvingVM) };
        private readonly RxLookUpEdit rekeningRxLookUpEdit = new RxLookUpEdit { Name = "rekeningRxLookUpEdit" };
        /// <summary>
        /// Not bound to the investment; its state is only passed to the calculation.
        /// </summary>
        private readonly RxCheckEdit jaarlijksRxCheckEdit = new RxCheckEdit { Name = "jaarlijksRxCheckEdit", Text = "Jaarlijks" };

        public InvesteringEdit()
        {
            var dataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill, Name = "investeringDataLayoutControl" };
            rekeningRxLookUpEdit.Properties.ValueMember = "RekeningId";
            rekeningRxLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            var methode = new RxLookUpEdit { Name = "methodeRxLookUpEdit" };
            // The method lookup lists the InvesteringMethode values, and its choice is bound to
            // Methode1.
            methode.Properties.DataSource = Enum.GetValues(typeof(InvesteringMethode));
            AddEditor(dataLayoutControl, new RxSpinEdit { Name = "nummerRxSpinEdit" }, "Nummer", "Nummer:");
            AddEditor(dataLayoutControl, new RxTextEdit { Name = "omschrijvingRxTextEdit" }, "Omschrijving", "Omschrijving:");
            AddEditor(dataLayoutControl, rekeningRxLookUpEdit, "RekeningId", "Rekening:");
            AddEditor(dataLayoutControl, new RxDateEdit { Name = "aanschafdatumRxDateEdit" }, "Aanschafdatum", "Aanschafdatum:");
            AddEditor(dataLayoutControl, new RxSpinEdit { Name = "aanschafwaardeRxSpinEdit" }, "Aanschafwaarde", "Aanschafwaarde:");
            AddEditor(dataLayoutControl, methode, "Methode1", "Methode:");
            AddEditor(dataLayoutControl, new RxSpinEdit { Name = "percentageRxSpinEdit" }, "Percentage", "Percentage:");
            // The empty caption hides the layout text, since the check box shows its own Text.
            AddEditor(dataLayoutControl, new RxCheckEdit { Name = "proRataRxCheckEdit", Text = "Pro rata" }, "ProRata", "");

            var berekenenButton = new SimpleButton { Name = "berekenenButton", Text = "Afschrijvingen berekenen" };
            berekenenButton.Click += berekenenButton_Click;
            dataLayoutControl.Controls.Add(jaarlijksRxCheckEdit);
            dataLayoutControl.Controls.Add(berekenenButton);
            dataLayoutControl.Root.Items.Add(new LayoutControlItem { Control = jaarlijksRxCheckEdit, TextVisible = false });
            dataLayoutControl.Root.Items.Add(new LayoutControlItem { Control = berekenenButton, TextVisible = false });

            var afschrijvingGridView = new RxGridViewBase { Name = "afschrijvingRxGridView" };
            var afschrijvingGridControl = new RxGridControl { Name = "afschrijvingRxGridControl", DataSource = afschrijvingBindingSource, MainView = afschrijvingGridView };
            afschrijvingGridControl.ViewCollection.Add(afschrijvingGridView);
            afschrijvingGridView.GridControl = afschrijvingGridControl;
            // The schedule comes only from the calculation, so the grid does not allow edits.
            afschrijvingGridView.OptionsBehavior.Editable = false;
            var index = 0;
            // Columns get visible index 0 to 3 in this order, which sets their display order.
            foreach (var field in new[] { "Boekmaand", "Boekwaarde", "Afschrijvingswaarde", "Restwaarde" })
            {
                afschrijvingGridView.Columns.Add(new GridColumn { FieldName = field, Name = "col" + field, Visible = true, VisibleIndex = index++ });
            }
            dataLayoutControl.Controls.Add(afschrijvingGridControl);
            dataLayoutControl.Root.Items.Add(new LayoutControlItem { Control = afschrijvingGridControl, Text = "Afschrijvingen:", Name = "afschrijvingLayoutControlItem" });

            pnlDetail.Controls.Add(dataLayoutControl);
            Text = "Investering ";
        }

        private void AddEditor(DevExpress.XtraDataLayout.DataLayoutControl layout, BaseEdit editor, string field, string caption)
        {
            editor.DataBindings.Add(new Binding("EditValue", investeringBindingSource, field, true));
            editor.EnterMoveNextControl = true;
            layout.Controls.Add(editor);
            // TextVisible is false only for an empty caption.
            layout.Root.Items.Add(new LayoutControlItem { Control = editor, Text = caption, TextVisible = caption.Length > 0, Name = editor.Name + "LayoutControlItem" });
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // Any other helper type throws an InvalidCastException here.
            investeringEditHelper = (InvesteringEditHelper)editHelper;
            editObject = (InvesteringVM)investeringEditHelper.EditObject;
            if (!editObject.IsNew)
            {
                Text = Text + editObject.Nummer;
            }
            // Accounts load after the base initialisation; until then the account lookup has no
            // list.
            rekeningRxLookUpEdit.Properties.DataSource = await ViewModelStore.GetRekeningen();
            investeringBindingSource.DataSource = editObject;
            // The grid shows the Afschrijving collection of the edit object as it is when
            // InitializeData runs.
            afschrijvingBindingSource.DataSource = editObject.Afschrijving;
        }

        private async void berekenenButton_Click(object sender, EventArgs e)
        {
            // Validate pushes the focused editor's value into the bound investment before the
            // calculation reads it.
            Validate();
            // True asks for a yearly schedule; a false result only shows a message, and the grid
            // and save button are refreshed either way.
            if (!await investeringEditHelper.AfschrijvingenBerekenen(jaarlijksRxCheckEdit.Checked))
            {
                XtraMessageBox.Show("Afschrijvingen berekenen niet gelukt", Text);
            }
            // false means the list's shape is unchanged and only its rows are reread.
            afschrijvingBindingSource.ResetBindings(false);
            // Rechecks the save button after the calculation changed the object.
            CheckSaveButton();
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                return await InvesteringRequests.Instance.Create(editObject);
            }
            return await InvesteringRequests.Instance.Update(editObject);
        }
    }
}
