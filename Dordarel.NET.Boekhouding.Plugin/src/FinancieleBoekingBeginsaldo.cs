/*
 * Builds a data layout with a read-only date editor and a balance editor, both bound to the
 * statement through one binding source. The caller sets Boekmaand and Dagboek1 before
 * InitializeData runs. InitializeData gets or creates the edit object, fills in the journal,
 * number 0 and date of a new statement, and binds it. Opslaan then creates or updates that object
 * through the statement requests.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Opening balance of a financial journal: a statement numbered 0, dated on the first booking
    /// month of the year, that holds only the balance.
    /// </summary>
    public class FinancieleBoekingBeginsaldo : BaseEditFormNew0
    {
        private FinancieleBoekingAfschriftVM editObject;
        /// <summary>
        /// Starts on the type so the bindings can be made before an object exists; InitializeData
        /// swaps in the real statement.
        /// </summary>
        private readonly BindingSource financieleBoekingAfschriftBindingSource = new BindingSource { DataSource = typeof(FinancieleBoekingAfschriftVM) };

        /// <summary>
        /// Read only for a new statement, to set its date and book year; when null both stay unset.
        /// </summary>
        public BoekmaandOverviewVM Boekmaand { get; set; }
        public string Dagboek1 { get; set; }

        public FinancieleBoekingBeginsaldo()
        {
            var dataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill, Name = "dataLayoutControl2" };
            var datumAfschrift = new RxDateEdit { Name = "datumAfschriftRxDateEdit" };
            // Read-only because the date comes from Boekmaand.
            datumAfschrift.Properties.ReadOnly = true;
            AddEditor(dataLayoutControl, datumAfschrift, "DatumAfschrift", "Datum afschrift:");
            AddEditor(dataLayoutControl, new RxSpinEdit { Name = "saldoRxSpinEdit" }, "Saldo", "Saldo:");
            pnlDetail.Controls.Add(dataLayoutControl);
            Text = "Beginsaldo ";
        }

        private void AddEditor(DevExpress.XtraDataLayout.DataLayoutControl layout, BaseEdit editor, string field, string caption)
        {
            // The true argument turns on formatting, so EditValue is converted to and from the
            // bound property's type.
            editor.DataBindings.Add(new Binding("EditValue", financieleBoekingAfschriftBindingSource, field, true));
            editor.EnterMoveNextControl = true;
            layout.Controls.Add(editor);
            layout.Root.Items.Add(new LayoutControlItem { Control = editor, Text = caption, Name = editor.Name + "LayoutControlItem" });
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            if (editHelper.EditObject == null)
            {
                // With no edit object yet, the helper is cast to the statement helper and asked to
                // create one; any other helper type throws an InvalidCastException here.
                await ((BaseEditHelper<FinancieleBoekingAfschriftVM, FinancieleBoekingAfschriftOverviewVM>)editHelper).InitializeEditObjectAsync(default);
            }
            editObject = (FinancieleBoekingAfschriftVM)editHelper.EditObject;
            // An existing statement keeps its own journal, number and date.
            if (editObject.IsNew)
            {
                editObject.Dagboek1 = Dagboek1;
                editObject.NummerAfschrift = 0;
                if (Boekmaand != null)
                {
                    editObject.DatumAfschrift = Boekmaand.Boekmaand1;
                    editObject.Boekjaar1 = Boekmaand.Boekjaar1;
                }
            }
            // Appends the trimmed journal name to the caption; a null Dagboek1 adds nothing.
            Text = Text + Dagboek1?.Trim();
            financieleBoekingAfschriftBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                // A new statement is saved through CreateEmpty rather than a plain create.
                return await FinancieleBoekingAfschriftRequests.Instance.CreateEmpty(editObject);
            }
            return await FinancieleBoekingAfschriftRequests.Instance.Update(editObject);
        }
    }
}
