/*
 * Three edit forms that share one base. The base adds a DataLayoutControl to pnlDetail. AddEditor
 * binds an editor's EditValue to editBindingSource by field name and stacks it with its caption.
 * Each form registers its editors in the constructor and points the binding source at its
 * view-model type, so the bindings resolve before any data exists. InitializeData takes the edit
 * object from the matching helper, adds its key to the title when it is not new, and binds it.
 * Opslaan depends on that call: it creates or updates according to IsNew. The two group forms also
 * choose the Klant or Leverancier requests by FirmaRollen.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Start.Plugin.Firma
{
    /// <summary>
    /// Edit screen of a company group, status or reminder letter: its editors are bound by field name
    /// to the helper's edit object.
    /// </summary>
    public abstract class FirmaGroepEditBase : BaseEditFormNew0
    {
        /// <summary>
        /// Subclasses set its DataSource twice: first to a type in the constructor, then to the
        /// object in InitializeData.
        /// </summary>
        protected readonly BindingSource editBindingSource = new BindingSource();
        private readonly DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl { Dock = DockStyle.Fill, Name = "dataLayoutControl1" };

        protected FirmaGroepEditBase()
        {
            pnlDetail.Controls.Add(dataLayoutControl1);
        }

        protected void AddEditor(BaseEdit editor, string field, string caption)
        {
            // The true argument turns on formatting, so values are converted between the editor
            // and the field.
            editor.DataBindings.Add(new Binding("EditValue", editBindingSource, field, true));
            // Enter moves focus to the next editor.
            editor.EnterMoveNextControl = true;
            dataLayoutControl1.Controls.Add(editor);
            // Items are stacked in the order AddEditor is called. The item name is the editor name
            // plus "LayoutControlItem".
            dataLayoutControl1.Root.Items.Add(new LayoutControlItem { Control = editor, Text = caption, Name = editor.Name + "LayoutControlItem" });
        }
    }

    public class FirmaGroep1Edit : FirmaGroepEditBase
    {
        private FirmaGroep1VM editObject;
        private FirmaRollen firmaRollen;

        public FirmaGroep1Edit()
        {
            AddEditor(new RxTextEdit { Name = "codeRxTextEdit" }, "Code", "Code:");
            AddEditor(new RxTextEdit { Name = "omschrijvingRxTextEdit" }, "Omschrijving", "Omschrijving:");
            // A type as DataSource gives the binding source the property list, so the two bindings
            // above resolve before an object is set.
            editBindingSource.DataSource = typeof(FirmaGroep1VM);
            Text = "Groep1 ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            // The base runs first. A helper of another type fails the casts below with
            // InvalidCastException.
            await base.InitializeData(editHelper);
            firmaRollen = ((FirmaGroep1EditHelper)editHelper).FirmaRollen;
            editObject = (FirmaGroep1VM)((FirmaGroep1EditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                // Appends the code to the title, so "A1" gives "Groep1 A1". New objects keep the
                // bare title.
                Text = Text + editObject.Code;
            }
            // Replacing the type with the object makes the editors show and edit that object.
            editBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // Klant uses the Klant requests. Any other role falls through to the Leverancier
            // requests.
            if (firmaRollen == FirmaRollen.Klant)
            {
                // Create for a new object, Update otherwise. The IModelErrorInfo from the request
                // is returned unchanged.
                return editObject.IsNew ? await KlantGroep1Requests.Instance.Create(editObject) : await KlantGroep1Requests.Instance.Update(editObject);
            }
            return editObject.IsNew ? await LeverancierGroep1Requests.Instance.Create(editObject) : await LeverancierGroep1Requests.Instance.Update(editObject);
        }
    }

    public class FirmaGroep2Edit : FirmaGroepEditBase
    {
        private FirmaGroep2VM editObject;
        private FirmaRollen firmaRollen;

        public FirmaGroep2Edit()
        {
            AddEditor(new RxTextEdit { Name = "codeRxTextEdit" }, "Code", "Code:");
            AddEditor(new RxTextEdit { Name = "omschrijvingRxTextEdit" }, "Omschrijving", "Omschrijving:");
            // Binds to the Groep2 view-model type, as Groep1 does with its own.
            editBindingSource.DataSource = typeof(FirmaGroep2VM);
            Text = "Groep2 ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            firmaRollen = ((FirmaGroep2EditHelper)editHelper).FirmaRollen;
            // Must be a FirmaGroep2EditHelper, or the casts throw.
            editObject = (FirmaGroep2VM)((FirmaGroep2EditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                Text = Text + editObject.Code;
            }
            editBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // The same role split as Groep1, using the Groep2 requests.
            if (firmaRollen == FirmaRollen.Klant)
            {
                return editObject.IsNew ? await KlantGroep2Requests.Instance.Create(editObject) : await KlantGroep2Requests.Instance.Update(editObject);
            }
            return editObject.IsNew ? await LeverancierGroep2Requests.Instance.Create(editObject) : await LeverancierGroep2Requests.Instance.Update(editObject);
        }
    }

    public class FirmaStatusEdit : FirmaGroepEditBase
    {
        private FirmaStatusVM editObject;

        public FirmaStatusEdit()
        {
            // A spin editor, because the key field Status is numeric.
            AddEditor(new RxSpinEdit { Name = "statusRxSpinEdit" }, "Status", "Status:");
            AddEditor(new RxTextEdit { Name = "omschrijvingRxTextEdit" }, "Omschrijving", "Omschrijving:");
            editBindingSource.DataSource = typeof(FirmaStatusVM);
            Text = "Status ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            editObject = (FirmaStatusVM)((FirmaStatusEditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                // The title shows the status number, so 3 gives "Status 3".
                Text = Text + editObject.Status;
            }
            editBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // Statuses have no role, so one request class serves both Create and Update.
            if (editObject.IsNew)
            {
                return await FirmaStatusRequests.Instance.Create(editObject);
            }
            return await FirmaStatusRequests.Instance.Update(editObject);
        }
    }
}
