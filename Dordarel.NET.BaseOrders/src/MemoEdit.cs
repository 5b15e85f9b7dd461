using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrders
{
    /// <summary>
    /// Edits one memo text of the helper's edit object. Opslaan writes it back: AddedSuccessfully
    /// when the memo was empty before, UpdatedSuccessfully when an existing memo changed.
    /// </summary>
    public abstract class MemoEditBase : XtraForm
    {
        private readonly DevExpress.XtraEditors.MemoEdit memoEdit = new() { Dock = DockStyle.Fill };
        protected IEditHelper EditHelper { get; private set; }

        public event EventHandler AddedSuccessfully;
        public event EventHandler UpdatedSuccessfully;

        protected MemoEditBase(string caption)
        {
            Text = caption;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(600, 400);

            var acceptButton = new SimpleButton { Text = "Opslaan", Dock = DockStyle.Right, Width = 100 };
            var cancelButton = new SimpleButton { Text = "Annuleren", Dock = DockStyle.Right, Width = 100, DialogResult = DialogResult.Cancel };
            acceptButton.Click += (sender, e) => Opslaan();
            var pnlButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 34 };
            pnlButtons.Controls.Add(acceptButton);
            pnlButtons.Controls.Add(cancelButton);

            Controls.Add(memoEdit);
            Controls.Add(pnlButtons);
            CancelButton = cancelButton;
        }

        protected abstract string Memo { get; set; }

        /// <summary>
        /// Callers await it on the UI thread; the text is still shown through the form's own
        /// thread, so it may also run off that thread.
        /// </summary>
        public Task InitializeData(IEditHelper editHelper)
        {
            EditHelper = editHelper;
            if (IsHandleCreated)
                BeginInvoke(new Action(ShowMemo));
            return Task.CompletedTask;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (EditHelper != null)
                ShowMemo();
        }

        private void ShowMemo() => memoEdit.EditValue = Memo;

        private void Opslaan()
        {
            if (EditHelper != null)
            {
                var oldMemo = Memo;
                var newMemo = memoEdit.EditValue as string;
                if (newMemo != oldMemo)
                {
                    Memo = newMemo;
                    if (string.IsNullOrEmpty(oldMemo))
                        AddedSuccessfully?.Invoke(EditHelper.EditObject, EventArgs.Empty);
                    else
                        UpdatedSuccessfully?.Invoke(EditHelper.EditObject, EventArgs.Empty);
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// Memo of an order line.
    /// </summary>
    public class MemoEdit : MemoEditBase
    {
        public MemoEdit() : base("Memo") { }

        protected override string Memo
        {
            get => ((OrderDetailVM)EditHelper.EditObject).Memo;
            set
            {
                var detail = (OrderDetailVM)EditHelper.EditObject;
                detail.Memo = value;
                detail.HasMemo = !string.IsNullOrEmpty(value);
            }
        }
    }

    /// <summary>
    /// Memo of the revision (Herziening) of a delivery.
    /// </summary>
    public class MemoHerzieningEdit : MemoEditBase
    {
        public MemoHerzieningEdit() : base("Memo herziening") { }

        protected override string Memo
        {
            get => ((OrderTypeVM)EditHelper.EditObject).MemoHerziening;
            set => ((OrderTypeVM)EditHelper.EditObject).MemoHerziening = value;
        }
    }
}
