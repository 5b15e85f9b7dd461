/*
 * Adds a security control and a bottom-docked Selecteren button to BaseSelectFormNew. The Enter
 * key (through AcceptButton), that button and the ribbon button all route to the virtual
 * OnBarButtonItemSelect_ItemClick, which does nothing until it is overridden.
 */
namespace Dordarel.NET.BasicForms
{
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using Dordarel.NET.Security;

    /// <summary>
    /// Select screen of the older (edit controller) screens: the Selecteren button and the form's
    /// AcceptButton both run OnBarButtonItemSelect_ItemClick.
    /// </summary>
    public class BaseSelectForm : BaseSelectFormNew
    {
        protected DordarelSecurityControl rsc;
        protected Button acceptButton;

        public BaseSelectForm()
        {
            this.rsc = new DordarelSecurityControl();
            this.acceptButton = new DevExpress.XtraEditors.SimpleButton
            {
                Dock = DockStyle.Bottom,
                Height = 30,
                Name = "acceptButton",
                Text = "&Selecteren",
            };
            // The button passes null event args, so overrides must not rely on e.
            this.acceptButton.Click += (sender, e) => this.OnBarButtonItemSelect_ItemClick(sender, null);
            this.Controls.Add(this.acceptButton);
            this.AcceptButton = this.acceptButton;
            // This is added next to the base class's own handler, so a ribbon click runs both
            // Selecteren and this method.
            this.barButtonItemSelect.ItemClick += (sender, e) => this.OnBarButtonItemSelect_ItemClick(sender, e);
        }

        protected virtual void OnBarButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
    }
}
