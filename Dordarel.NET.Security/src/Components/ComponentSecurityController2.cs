/*
 * Walks a control tree and its DevExpress sub-elements (ribbon, layout, grid, tab and editor
 * parts), and hides, disables or makes read-only each one according to the info a
 * DordarelSecurityControl holds for it. ApplySecurity starts the walk and ApplySecurityToControl
 * dispatches each control by type. Each ApplySecurityTo method looks up the element's own state
 * through GetControlSecurity, caps it at the state passed down from its parent, and hands the
 * result on to its children. ControlState orders Invisible < ReadOnly < Enabled, so taking the
 * smaller value means a child is never less restricted than its parent.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Dordarel.NET.Common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraLayout;
using Dordarel.NET.Settings;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Updaters;
using DevExpress.XtraLayout.Helpers;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Security.Components
{
    public partial class ComponentSecurityController2
    {
        /// <summary>
        /// Root of the walk; only its children are changed, unless it is a ribbon, which is handled
        /// as a whole.
        /// </summary>
        public Control Control { get; set; }

        /// <summary>
        /// Extender whose stored info GetControlSecurity reads; while it is null GetControlSecurity
        /// yields Enabled.
        /// </summary>
        public DordarelSecurityControl Rsc { get; set; }

        /// <summary>
        /// Holds the info GetControlSecurity found for the component it looked up most recently.
        /// </summary>
        private ControlSecurityInfo controlSecurityInfoComponent;

        /// <summary>
        /// Without an explicit extender, the control's own one is used if it implements
        /// IDordarelSecurity. Otherwise Rsc stays null and ApplySecurity changes nothing.
        /// </summary>
        public ComponentSecurityController2(Control control, DordarelSecurityControl rsc)
        {
            // Null is rejected here because every later step reads Control.
            Control = control ?? throw new ArgumentNullException(nameof(control));

            Rsc = rsc ?? GetSecurityControl();
        }

        public ComponentSecurityController2(Control control) : this(control, null) { }

        private DordarelSecurityControl GetSecurityControl()
        {
            return (Control as IDordarelSecurity)?.Rsc;
        }

        /// <summary>
        /// Get Security and do the securityhandling
        /// </summary>
        public void ApplySecurity()
        {
            if (Rsc == null) { return; }

            ControlState controlState = ControlState.Enabled;

            // A form is never looked up itself, so its children start from Enabled and only their
            // own entries restrict them; any other root's state becomes the cap passed to its
            // children.
            if (!(Control is Form))
            { controlState = this.GetControlSecurity(Control); }

            switch (Control)
            {
                // A ribbon root is handled itself rather than through its Controls, so its pages
                // and bar items are reached through the ribbon's own collections.
                case DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl:
                    ApplySecurityToControl(Control, controlState);
                    break;
                default:
                    // For other roots only the children are visited; the root itself is neither
                    // hidden nor disabled.
                    foreach (Control ctrl in Control.Controls)
                    {
                        ApplySecurityToControl(ctrl, controlState);
                    }

                    break;
            }
        }

        /// <summary>
        /// Hands a control to the method for its kind; other controls pass the state on to their children.
        /// </summary>
        private void ApplySecurityToControl(Control control, ControlState controlStateSender)
        {
            switch (control)
            {
                case RibbonControl ribbonControl:
                    ApplySecurityToRibbonControl(ribbonControl, controlStateSender);
                    break;
                case LayoutControl layoutControl:
                    ApplySecurityToLayoutControl(layoutControl, controlStateSender);
                    break;
                case GridControl gridControl:
                    ApplySecurityToGridControl(gridControl, controlStateSender);
                    break;
                case XtraTabControl tabControl:
                    ApplySecurityToTabControl(tabControl, controlStateSender);
                    break;
                case PanelControl panelControl:
                    ApplySecurityToPanelControl(panelControl, controlStateSender);
                    break;
                case BaseEdit baseEdit:
                    // Editors are the one leaf kind looked up here: the result is the stricter of
                    // its own and its parent's state, e.g. own Enabled under a ReadOnly parent
                    // gives ReadOnly.
                    ControlState controlState = this.GetControlSecurity(baseEdit);
                    ApplySecurityToBaseEdit(baseEdit, controlState > controlStateSender ? controlStateSender : controlState);
                    break;
                default:
                    // Containers without their own method are not looked up; their children
                    // inherit the parent's state unchanged.
                    foreach (Control ctrl in control.Controls)
                    {
                        ApplySecurityToControl(ctrl, controlStateSender);
                    }
                    break;
            }
        }

        private void ApplySecurityToPanelControl(PanelControl control, ControlState controlStateSender)
        {
            // The panel's own state only caps its children; the panel itself is neither hidden nor
            // disabled.
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            foreach (Control ctrl in control.Controls)
            {
                ApplySecurityToControl(ctrl, controlState);
            }
        }

        private void ApplySecurityToLayoutControlGroup(LayoutControlGroup control, ControlState controlStateSender)
        {
            // As with panels, the group's state only caps its items; the group itself is not
            // hidden.
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            foreach (var item in control.Items)
            {
                ApplySecurityToGroupOrItem(item, controlState);
            }
        }

        private void ApplySecurityToTabbedControlGroup(TabbedControlGroup control, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            foreach (var item in control.TabPages)
            {
                ApplySecurityToGroupOrItem(item, controlState);
            }
        }

        /// <summary>
        /// item is dynamic, so the calls below bind at runtime to the item's actual type; the
        /// default branch needs a BaseLayoutItem at runtime, or the binder throws.
        /// </summary>
        private void ApplySecurityToGroupOrItem(dynamic item, ControlState controlStateSender)
        {
            switch (item)
            {
                case LayoutControlGroup layoutControlGroup:
                    ApplySecurityToLayoutControlGroup(item, controlStateSender);
                    break;
                case TabbedControlGroup tabbedControlGroup:
                    ApplySecurityToTabbedControlGroup(item, controlStateSender);
                    break;
                default:
                    ApplySecurityToLayoutItem(item, controlStateSender);
                    break;
            }
        }

        private void ApplySecurityToRibbonControl(RibbonControl control, ControlState controlStateSender)
        {
            // Invisible hides the whole ribbon and skips its categories and pages.
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            if (controlState == ControlState.Invisible)
            {
                control.Visible = false;
                return;
            }

            // Pages holds the default category's pages and is always processed. Pages of custom
            // categories are reached through the categories.
            if (control.PageCategories.Count > 0)
            {
                ApplySecurityToRibbonPageCategories(control.PageCategories, controlState);
            }
            ApplySecurityToRibbonPages(control.Pages, controlState);
        }

        private void ApplySecurityToRibbonPageCategories(RibbonPageCategoryCollection ribbonPageCategoryCollection, ControlState controlStateSender)
        {
            foreach (RibbonPageCategory ribbonPageCategory in ribbonPageCategoryCollection)
            {
                // Each category is looked up in turn; the pages of a hidden category are not
                // visited.
                ControlState controlState = this.GetControlSecurity(ribbonPageCategory);
                if (controlState > controlStateSender) { controlState = controlStateSender; }

                if (controlState == ControlState.Invisible)
                {
                    ribbonPageCategory.Visible = false;
                    continue;
                }

                ApplySecurityToRibbonPages(ribbonPageCategory.Pages, controlState);
            }
        }

        private void ApplySecurityToRibbonPages(RibbonPageCollection ribbonPageCollection, ControlState controlStateSender)
        {
            foreach (RibbonPage ribbonPage in ribbonPageCollection)
            {
                ControlState controlState = this.GetControlSecurity(ribbonPage);
                if (controlState > controlStateSender) { controlState = controlStateSender; }

                ApplySecurityToRibbonPage(ribbonPage, controlState);
            }
        }

        private void ApplySecurityToRibbonPage(RibbonPage ribbonPage, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(ribbonPage);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // A hidden page is not walked further, so its groups keep their current settings.
            if (controlState == ControlState.Invisible)
            {
                ribbonPage.Visible = false;
                return;
            }

            foreach (RibbonPageGroup rpg in ribbonPage.Groups)
            {
                ApplySecurityToRibbonPageGroup(rpg, controlState);
            }
        }

        private void ApplySecurityToRibbonPageGroup(RibbonPageGroup ribbonPageGroup, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(ribbonPageGroup);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // Invisible both hides and disables the group and ReadOnly disables it; Enabled sets
            // Enabled back to true, so unlike most steps here this one can undo an earlier
            // restriction.
            switch (controlState)
            {
                case ControlState.Invisible:
                    ribbonPageGroup.Visible = false;
                    ribbonPageGroup.Enabled = false;
                    return;

                case ControlState.ReadOnly:
                    ribbonPageGroup.Enabled = false;
                    break;

                case ControlState.Enabled:
                    ribbonPageGroup.Enabled = true;
                    break;
            }

            // A disabled group already blocks its items, so they are not visited; items are only
            // ever reached with Enabled, and their own entries alone decide their state.
            if (controlState == ControlState.ReadOnly)
            {
                return;
            }

            foreach (BarItemLink itemLink in ribbonPageGroup.ItemLinks)
            {
                // Changes are made on the BarItem behind the link, so they show on every link to
                // that item.
                ApplySecurityToBarItem(itemLink.Item, controlState);
            }
        }

        private void ApplySecurityToBarItem(BarItem control, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // Enabled leaves the item as it is rather than enabling it, so an item restricted
            // elsewhere stays restricted.
            if (controlState == ControlState.Enabled)
            {
                return;
            }

            if (controlState == ControlState.Invisible)
            {
                control.Visibility = BarItemVisibility.Never;
                return;
            }

            control.Enabled = false;
        }

        private void ApplySecurityToGridControl(GridControl gridControl, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(gridControl);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // A hidden grid still has its views and columns visited, because there is no return
            // here.
            if (controlState == ControlState.Invisible)
            {
                gridControl.Visible = false;
            }

            // The foreach casts each view to GridView, so every view in Views must be a GridView.
            foreach (GridView gridView in gridControl.Views)
            {
                ApplySecurityToGridView(gridView, controlState);
            }
        }

        private void ApplySecurityToGridView(GridView gridView, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(gridView);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            if (controlState == ControlState.Invisible)
            {
                // A hidden view hides the whole grid control that owns it.
                gridView.GridControl.Visible = false;
                return;
            }

            // if controlstate is only select then don't allow insert/update/delete (Editable, Delete & Insert) 
            if (controlState != ControlState.Enabled)
            {
                gridView.OptionsBehavior.Editable = false;

                gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
                gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
                gridView.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
            // Columns are visited with the view's state, so under ReadOnly every column ends at
            // least read-only.
            foreach (GridColumn itemColumn in gridView.Columns)
            {
                ApplySecurityToGridColumn(itemColumn, controlState);
            }
        }

        private void ApplySecurityToGridColumn(GridColumn control, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // Enabled changes nothing: the column is not made visible or writable again.
            if (controlState == ControlState.Enabled)
            {
                return;
            }

            if (controlState == ControlState.Invisible)
            {
                control.Visible = false;
                return;
            }
            control.OptionsColumn.ReadOnly = true;
        }

        private void ApplySecurityToTabControl(XtraTabControl control, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // ReadOnly disables the whole tab control, so its pages and their children are not
            // looked up.
            if (controlState == ControlState.ReadOnly)
            {
                control.Enabled = false;
                return;
            }

            if (controlState == ControlState.Invisible)
            {
                control.Visible = false;
                return;
            }

            foreach (XtraTabPage tabPage in control.TabPages)
            {
                ApplySecurityToTabPage(tabPage, controlState);
            }
        }

        private void ApplySecurityToTabPage(XtraTabPage tabPage, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(tabPage);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // ReadOnly disables the page both as a control and as a tab header (PageEnabled), and
            // its children are not visited.
            if (controlState == ControlState.ReadOnly)
            {
                tabPage.Enabled = false;
                tabPage.PageEnabled = false;
                return;
            }

            if (controlState == ControlState.Invisible)
            {
                tabPage.Visible = false;
                tabPage.Enabled = false;
                tabPage.PageEnabled = false;
                return;
            }

            foreach (Control ctrl in tabPage.Controls)
            {
                ApplySecurityToControl(ctrl, controlState);
            }
        }

        private void ApplySecurityToLayoutControl(LayoutControl control, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(control);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // A hidden or read-only layout control is handled as a whole; only under Enabled are
            // its children and layout items visited.
            if (controlState == ControlState.Invisible)
            {
                control.Visible = false;
                return;
            }

            if (controlState == ControlState.ReadOnly)
            {
                control.Enabled = false;
                return;
            }

            // Hosted controls are visited twice: once here as controls, and once through their
            // layout items below. Both paths only hide or restrict and never undo, so an editor
            // ends with the stricter outcome of the two.
            foreach (Control ctrl in control.Controls)
            {
                ApplySecurityToControl(ctrl, controlState);
            }

            foreach (var item in control.Items)
            {
                ApplySecurityToGroupOrItem(item, controlState);
            }
        }

        private void ApplySecurityToLayoutItem(BaseLayoutItem layoutItem, ControlState controlStateSender)
        {
            ControlState controlState = this.GetControlSecurity(layoutItem);
            if (controlState > controlStateSender) { controlState = controlStateSender; }

            // Invisible hides the item through its layout Visibility and stops there.
            if (controlState == ControlState.Invisible)
            {
                layoutItem.Visibility = LayoutVisibility.Never;
                return;
            }

            // Only items that host an editor or a grid are acted on further. The editor gets the
            // item's state without a lookup of its own, while the grid is looked up inside
            // ApplySecurityToGridControl. For any other item a ReadOnly state changes nothing.
            if (layoutItem is LayoutControlItem control)
            {
                if (control.Control != null)
                {
                    if (control.Control is BaseEdit edit)
                    {
                        ApplySecurityToBaseEdit(edit, controlState);
                        return;
                    }
                    if (control.Control is GridControl gridControl)
                    {
                        ApplySecurityToGridControl(gridControl, controlState);
                        return;
                    }
                }
            }
        }

        private void ApplySecurityToBaseEdit(BaseEdit control, ControlState controlStateSender)
        {
            // The state passed in is final here; Enabled changes nothing, so an editor made
            // read-only elsewhere stays read-only.
            if (controlStateSender == ControlState.Enabled)
            {
                return;
            }

            if (controlStateSender == ControlState.Invisible)
            {
                control.Visible = false;
                control.Enabled = false;
                return;
            }

            // ReadOnly sets the editor read-only and, for a ButtonEdit, also disables each of its
            // buttons.
            control.Properties.ReadOnly = true;

            if (control is ButtonEdit buttonEdit)
            {
                foreach (EditorButton button in buttonEdit.Properties.Buttons)
                {
                    button.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Turns a component's stored info into a state, in this order: no info gives Enabled; an
        /// unlicensed module gives ReadOnly for MAINTENANCE and INVOICING and Invisible for the
        /// others; then the user's highest held level in the category is compared with the required
        /// level. Rsc.GetSecurityInfo adds a default entry for a component it has not seen, so an
        /// unconfigured component is still checked against the Default category.
        /// </summary>
        private ControlState GetControlSecurity(Component component)
        {
            if (Rsc != null)
            {
                ControlSecurityInfo securityItem = Rsc.GetSecurityInfo(component);
                if (securityItem == null)
                {
                    return ControlState.Enabled;
                }

                controlSecurityInfoComponent = securityItem;

                bool readOnlyOnLevel = securityItem.ReadOnlyOnLevel;
                //get module
                DordarelModule module = securityItem.Module;

                //get security category
                SecurityCategory controlSecurityCategory = securityItem.SecurityCategory;

                int controlSecurityLevel = (int)securityItem.SecurityLevel;

                // Module None skips the licence check entirely.
                if (module != DordarelModule.None)
                {
                    if (!SettingsController.Instance.
                        Properties.IsModuleLicensed(module))
                    {
                       if( module == DordarelModule.MAINTENANCE ||
                        module == DordarelModule.INVOICING )
                        {
                            return ControlState.ReadOnly; 
                        }
                        else
                        {
                            return ControlState.Invisible; 
                        }
                    }
                }

                //check security level
                int securityLevel = 4;
                // Counts down from 4 to find the highest level the user holds in the category;
                // e.g. rights at 2 but not at 3 or 4 stop the loop at 2, and no rights at all end
                // it at -1.
                while (securityLevel >= 0 &&
                    !SettingsController.Instance.
                    Properties.HasUserSecurityRights(controlSecurityCategory, (SecurityLevel)securityLevel))
                {
                    securityLevel = securityLevel - 1;
                }

                // A highest held level of 0, or no level at all, hides the element, whatever level it requires.
                if (securityLevel <= 0)
                {
                    return ControlState.Invisible;
                }

                // Below the required level the element is ReadOnly when ReadOnlyOnLevel is set and
                // Invisible otherwise; e.g. held 2, required 3 gives ReadOnly with the default
                // ReadOnlyOnLevel of true. A level at or above the required one falls through to
                // Enabled.
                if (securityLevel < controlSecurityLevel)
                {
                    if (!readOnlyOnLevel)
                    {
                        return ControlState.Invisible;
                    }
                    return ControlState.ReadOnly;
                }

            }
            return ControlState.Enabled;
        }

        /// <summary>
        /// Builds select, insert, update and delete flags from the user's rights in a category,
        /// with no component involved. The level argument only matters when it is NoRights, which
        /// returns all four flags set.
        /// </summary>
        public static SIUD GetUserSecurity(int controlSecurityCategory, SecurityLevel controlSecurityLevel)
        {
            if (controlSecurityLevel == SecurityLevel.NoRights)
            {
                return new SIUD();
            }

            // new SIUD() starts with every flag true, so each flag below ends up equal to the
            // user's right at the matching level; e.g. rights at Read and Update only give Select
            // and Update true, and Insert and Delete false.
            SIUD userSecurity = new SIUD();
            userSecurity.SelectEnabled = userSecurity.SelectEnabled & SettingsController.Instance.Properties.
                HasUserSecurityRights((SecurityCategory)controlSecurityCategory, SecurityLevel.Read);
            userSecurity.InsertEnabled = userSecurity.InsertEnabled & SettingsController.Instance.Properties.
                HasUserSecurityRights((SecurityCategory)controlSecurityCategory, SecurityLevel.Create);
            userSecurity.UpdateEnabled = userSecurity.UpdateEnabled & SettingsController.Instance.Properties.
                HasUserSecurityRights((SecurityCategory)controlSecurityCategory, SecurityLevel.Update);
            userSecurity.DeleteEnabled = userSecurity.DeleteEnabled & SettingsController.Instance.Properties.
                HasUserSecurityRights((SecurityCategory)controlSecurityCategory, SecurityLevel.Delete);
            return userSecurity;
        }
    }
}
