/*
 * A fixed-size dialog stacks four editors in 24-pixel rows at y 0, 24, 48 and 72, with an empty
 * row at 96. IsOk turns true only through OnAccept. Callers reach the spin and date editors and
 * items 1 and 4 directly. Items 2 and 3 are private and can only be hidden through the two
 * Set…Invisible methods.
 */
using System.Threading.Tasks;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// OK/Annuleren dialog with a number, a text, a check and a date field; callers set the captions,
    /// hide what they do not use and read IsOk and the edit values after the dialog closes.
    /// </summary>
    public class BaseOkForm : BaseForm
    {
        public RxSpinEdit rxSpinEdit1;
        private RxTextEdit rxTextEdit1;
        private RxCheckEdit rxCheckEdit1;
        public RxDateEdit rxDateEdit1;
        public LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        public LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem1;

        public BaseOkForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only OnAccept sets this, so any other way of closing the dialog leaves it false.
        /// </summary>
        public bool IsOk { get; private set; }

        public void SetLayoutControlItem2Invisible() => layoutControlItem2.Visibility = LayoutVisibility.Never;

        public void SetLayoutControlItem3Invisible() => layoutControlItem3.Visibility = LayoutVisibility.Never;

        public override async Task OnAccept()
        {
            // Set before the base accept is awaited, so the flag is already true whatever the base
            // does next.
            IsOk = true;
            await base.OnAccept();
        }

        private void InitializeComponent()
        {
            rxSpinEdit1 = new RxSpinEdit();
            rxTextEdit1 = new RxTextEdit();
            rxCheckEdit1 = new RxCheckEdit();
            rxDateEdit1 = new RxDateEdit();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            dataLayoutControl1.SuspendLayout();
            SuspendLayout();
            dataLayoutControl1.Controls.Add(rxSpinEdit1);
            dataLayoutControl1.Controls.Add(rxTextEdit1);
            dataLayoutControl1.Controls.Add(rxCheckEdit1);
            dataLayoutControl1.Controls.Add(rxDateEdit1);
            dataLayoutControl1.Size = new System.Drawing.Size(400, 140);
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, emptySpaceItem1 });
            layoutControlGroup1.Size = new System.Drawing.Size(400, 140);
            rxSpinEdit1.Name = "rxSpinEdit1";
            rxSpinEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            rxSpinEdit1.Size = new System.Drawing.Size(300, 20);
            rxSpinEdit1.StyleController = dataLayoutControl1;
            rxSpinEdit1.TabIndex = 4;
            rxTextEdit1.Name = "rxTextEdit1";
            rxTextEdit1.Size = new System.Drawing.Size(300, 20);
            rxTextEdit1.StyleController = dataLayoutControl1;
            rxTextEdit1.TabIndex = 5;
            rxCheckEdit1.Name = "rxCheckEdit1";
            rxCheckEdit1.Properties.Caption = "";
            rxCheckEdit1.Size = new System.Drawing.Size(300, 20);
            rxCheckEdit1.StyleController = dataLayoutControl1;
            rxCheckEdit1.TabIndex = 6;
            rxDateEdit1.Name = "rxDateEdit1";
            rxDateEdit1.Size = new System.Drawing.Size(300, 20);
            rxDateEdit1.StyleController = dataLayoutControl1;
            rxDateEdit1.TabIndex = 7;
            layoutControlItem1.Control = rxSpinEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(380, 24);
            layoutControlItem2.Control = rxTextEdit1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(380, 24);
            layoutControlItem3.Control = rxCheckEdit1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(380, 24);
            layoutControlItem4.Control = rxDateEdit1;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(380, 24);
            emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(380, 24);
            ClientSize = new System.Drawing.Size(400, 206);
            Name = "BaseOkForm";
            Text = "";
            dataLayoutControl1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
