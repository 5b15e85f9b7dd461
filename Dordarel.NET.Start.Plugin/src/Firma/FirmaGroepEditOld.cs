/*
 * An older base for the group and status edit screens. It keeps a key editor and a description
 * editor in parallel with their field names and places them in the inherited dataLayoutControl1
 * during construction. Their bindings are added later, in FormLoadData, against
 * EditController.BindingSource. Each subclass only supplies the title, the key editor and the key
 * field.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.Start.Plugin.Firma
{
    /// <summary>
    /// Older edit screen of a company group or status, opened through EditFormController: its editors are
    /// bound by field name to the edit controller's binding source.
    /// </summary>
    public abstract class FirmaGroepEditOldBase : BaseEditForm
    {
        /// <summary>
        /// Parallel to fields: the editor at index i shows the field at index i.
        /// </summary>
        private readonly BaseEdit[] editors;
        private readonly string[] fields;

        protected FirmaGroepEditOldBase(string text, BaseEdit keyEditor, string keyField)
        {
            Text = text;
            editors = new[] { keyEditor, new RxTextEdit { Name = "omschrijvingRxTextEdit" } };
            fields = new[] { keyField, "Omschrijving" };
            for (int i = 0; i < editors.Length; i++)
            {
                editors[i].EnterMoveNextControl = true;
                dataLayoutControl1.Controls.Add(editors[i]);
                // The caption is the field name plus a colon, so "Code" gives "Code:".
                dataLayoutControl1.Root.Items.Add(new LayoutControlItem { Control = editors[i], Text = fields[i] + ":", Name = editors[i].Name + "LayoutControlItem" });
            }
        }

        protected override void FormLoadData()
        {
            for (int i = 0; i < editors.Length; i++)
            {
                // Each editor's EditValue is bound by field name to the edit controller's binding
                // source, with formatting on.
                editors[i].DataBindings.Add(new Binding("EditValue", EditController.BindingSource, fields[i], true));
            }
        }
    }

    public class KlantGroep1Edit : FirmaGroepEditOldBase
    {
        /// <summary>
        /// The four group forms differ only in their title. FirmaStatusEditOld uses a spin editor
        /// on Status.
        /// </summary>
        public KlantGroep1Edit() : base("Klantengroep 1", new RxTextEdit { Name = "codeRxTextEdit" }, "Code") { }
    }

    public class KlantGroep2Edit : FirmaGroepEditOldBase
    {
        public KlantGroep2Edit() : base("Klantengroep 2", new RxTextEdit { Name = "codeRxTextEdit" }, "Code") { }
    }

    public class LeverancierGroep1Edit : FirmaGroepEditOldBase
    {
        public LeverancierGroep1Edit() : base("Leveranciersgroep 1", new RxTextEdit { Name = "codeRxTextEdit" }, "Code") { }
    }

    public class LeverancierGroep2Edit : FirmaGroepEditOldBase
    {
        public LeverancierGroep2Edit() : base("Leveranciersgroep 2", new RxTextEdit { Name = "codeRxTextEdit" }, "Code") { }
    }

    public class FirmaStatusEditOld : FirmaGroepEditOldBase
    {
        public FirmaStatusEditOld() : base("Status", new RxSpinEdit { Name = "statusRxSpinEdit" }, "Status") { }
    }
}
