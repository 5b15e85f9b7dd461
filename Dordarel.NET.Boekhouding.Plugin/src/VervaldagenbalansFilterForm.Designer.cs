namespace Dordarel.NET.Boekhouding.Plugin
{
  partial class VervaldagenbalansFilterForm
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
      this.pnlDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
      this.pnlDetail2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlDetail
      // 
      this.pnlDetail.Size = new System.Drawing.Size(603, 374);
      // 
      // detailLayoutControlGroup
      // 
      this.detailLayoutControlGroup.Size = new System.Drawing.Size(603, 374);
      // 
      // pnlDetail2
      // 
      this.pnlDetail2.Size = new System.Drawing.Size(603, 6);
      // 
      // detail2LayoutControlGroup
      // 
      this.detail2LayoutControlGroup.Size = new System.Drawing.Size(603, 6);
      // 
      // detail2DataLayoutControl
      // 
      this.detail2DataLayoutControl.Size = new System.Drawing.Size(603, 6);
      // 
      // detailDataLayoutControl
      // 
      this.detailDataLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.detailDataLayoutControl.Size = new System.Drawing.Size(603, 374);
      // 
      // VervaldagenbalansFilterForm
      // 
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(603, 424);
      this.rsc.SetGuid(this, new System.Guid("7c964f42-b897-4687-bc92-c0230a037d72"));
      this.Name = "VervaldagenbalansFilterForm";
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
      this.pnlDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
      this.pnlDetail2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
