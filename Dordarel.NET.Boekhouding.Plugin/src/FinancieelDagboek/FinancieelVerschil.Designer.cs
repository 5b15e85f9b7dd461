namespace Dordarel.NET.Boekhouding.Plugin.FinancieelDagboek;

partial class FinancieelVerschil
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            verschilRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)verschilRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // bar1
            // 
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            // 
            // bar3
            // 
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new System.Drawing.Point(0, 138);
            pnlButtons.Size = new System.Drawing.Size(494, 46);
            // 
            // acceptButton
            // 
            acceptButton.Click += acceptButton_Click;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(verschilRxSpinEdit);
            dataLayoutControl1.Size = new System.Drawing.Size(494, 118);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup1.Size = new System.Drawing.Size(494, 118);
            // 
            // verschilRxSpinEdit
            // 
            verschilRxSpinEdit.EditValue = 0m;
            verschilRxSpinEdit.EnterMoveNextControl = true;
            verschilRxSpinEdit.Location = new System.Drawing.Point(161, 21);
            verschilRxSpinEdit.MenuManager = barManager1;
            verschilRxSpinEdit.Name = "verschilRxSpinEdit";
            verschilRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            verschilRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            verschilRxSpinEdit.Properties.ValidateOnEnterKey = true;
            verschilRxSpinEdit.Size = new System.Drawing.Size(312, 20);
            verschilRxSpinEdit.StyleController = dataLayoutControl1;
            verschilRxSpinEdit.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = verschilRxSpinEdit;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(456, 80);
            layoutControlItem1.Text = "Geef het saldo v/h afschrift:";
            layoutControlItem1.TextSize = new System.Drawing.Size(136, 13);
            // 
            // FinancieelVerschil
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(494, 207);
            Name = "FinancieelVerschil";
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)verschilRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
    }

    #endregion
}
