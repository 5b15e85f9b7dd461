/*
 * Walks a DataLayoutControl's control tree, setting an editor's error when its first bound field
 * has an entry in the error dictionary and clearing it otherwise. The foreach loops use dynamic,
 * so the SetErrorInfoToControl overload follows each child's runtime type, and the Control
 * overload does nothing. Each match raises hitCount. After the walk, Execute shows every error
 * text in one message box when no editor matched, so errors on fields without an editor still
 * reach the user.
 */
#nullable disable

using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Dordarel.NET.BasicForms.Controllers
{
   public class EditFormNewSetErrorInfoNew
   {
      private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl;
      private Dictionary<string, RxErrorInfo> modelErrorInfo;
      /// <summary>
      /// Counts editors that received an error; it starts at zero per instance and is never reset,
      /// so a later Execute on the same instance skips the message box once any earlier call
      /// matched.
      /// </summary>
      int hitCount;

      public EditFormNewSetErrorInfoNew(DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl, Dictionary<string, RxErrorInfo> errorinfo)
      {
         this.dataLayoutControl = dataLayoutControl;
         this.modelErrorInfo = errorinfo;
      }

      public void Execute()
      {
         SetErrorInfo(dataLayoutControl);
         // Zero hits means either no editor is bound to any erroring field or the dictionary is
         // empty.
         if (hitCount == 0)
         {
            var allErrors = new StringBuilder();
            var recordCount = 0;
            // Two entries with texts "A" and "B" give "A", newline, "B", newline, and recordCount
            // ends at the dictionary's entry count.
            foreach (var prop in modelErrorInfo)
            {
               allErrors.Append(prop.Value.ErrorText).AppendLine();
               ++recordCount;
            }
            // An empty dictionary leaves recordCount at 0, so no box is shown.
            if (recordCount > 0)
            {
               XtraMessageBox.Show(allErrors.ToString());
            }
         }
      }

      private void SetErrorInfo(Control parentControl)
      {
         foreach (dynamic control in parentControl.Controls)
         {
            SetErrorInfoToControl(control);
         }
      }

      private void SetErrorInfoToControl(PanelControl control)
      {
         SetErrorInfo(control);
      }

      private void SetErrorInfoToControl(DataLayoutControl control)
      {
         SetErrorInfo(control);
      }

      private void SetErrorInfoToControl(LayoutControl control)
      {
         SetErrorInfoToLayoutControl(control);
      }

      private void SetErrorInfoToControl(DevExpress.XtraTab.XtraTabControl control)
      {
         SetErrorInfoToTabControl(control);
      }

      private void SetErrorInfoToControl(DevExpress.XtraTab.XtraTabPage control)
      {
         SetErrorInfo(control);
      }

      private void SetErrorInfoToControl(BaseEdit control)
      {
         SetErrorInfoToBaseEdit(control);
      }

      /// <summary>
      /// Any control no other overload accepts ends here and is skipped without recursing into its
      /// children.
      /// </summary>
      private void SetErrorInfoToControl(Control control)
      {
         // nothing
      }

      private void SetErrorInfoToLayoutControlGroup(LayoutControlGroup control)
      {
         foreach (var controlItem in control.Items)
         {
            SetErrorInfoToGroupOrItem(controlItem);
         }
      }

      private void SetErrorInfoToTabbedControlGroup(TabbedControlGroup control)
      {
         foreach (var controlItem in control.TabPages)
         {
            SetErrorInfoToGroupOrItem(controlItem);
         }
      }

      /// <summary>
      /// Groups are checked first so they are descended into; other items go to
      /// SetErrorInfoToLayoutItem, which acts only on items hosting a LayoutControl or a BaseEdit.
      /// </summary>
      private void SetErrorInfoToGroupOrItem(dynamic item)
      {
         if (item is LayoutControlGroup)
         {
            SetErrorInfoToLayoutControlGroup((LayoutControlGroup)item);
         }
         else if (item is TabbedControlGroup)
         {
            SetErrorInfoToTabbedControlGroup((TabbedControlGroup)item);
         }
         else if (item is BaseLayoutItem)
         {
            SetErrorInfoToLayoutItem((BaseLayoutItem)item);
         }
         else
         {
            MessageBox.Show("SetErrorInfoToGroupOrItem: unhandled path");
         }
      }

      private void SetErrorInfoToTabControl(DevExpress.XtraTab.XtraTabControl control)
      {
         foreach (DevExpress.XtraTab.XtraTabPage page in control.TabPages)
         {
            SetErrorInfo(page);
         }
      }

      private void SetErrorInfoToLayoutControl(LayoutControl control)
      {
         foreach (dynamic c in control.Controls)
         {
            SetErrorInfoToControl(c);
         }

         // Controls hosted by layout items were already visited above, so an editor may be
         // processed twice and raise hitCount twice; Execute only tests hitCount against zero.
         foreach (var layoutItem in control.Items)
         {
            SetErrorInfoToGroupOrItem(layoutItem);
         }
      }

      private void SetErrorInfoToLayoutItem(BaseLayoutItem layoutItem)
      {
         var layoutControlItem = layoutItem as LayoutControlItem;

         if (layoutControlItem != null)
         {
            if (layoutControlItem.Control != null)
            {
               if (layoutControlItem.Control is LayoutControl)
               {
                  SetErrorInfoToLayoutControl((LayoutControl)layoutControlItem.Control);
               }
               else if (layoutControlItem.Control is BaseEdit)
               {
                  var edit = layoutControlItem.Control as BaseEdit;
                  SetErrorInfoToBaseEdit(edit);
               }
            }
         }
      }

      private void SetErrorInfoToBaseEdit(BaseEdit control)
      {
         SetErrorInfoOnControl(control);
      }

      private void SetErrorInfoOnControl(Control control)
      {
         if (control is IEditSetError && control.DataBindings.Count > 0)
         {
            // Only the first binding counts, and its field name is the dictionary key.
            string bindingMember = control.DataBindings[0].BindingMemberInfo.BindingField;

            // A miss clears the editor's error with null, so an error left from an earlier run
            // disappears once the field is valid.
            if (modelErrorInfo.TryGetValue(bindingMember, out var errorInfo))
            {
               ((IEditSetError)control).SetError(errorInfo);
               // Refresh makes the editor repaint so the new error state shows at once.
               control.Refresh();
               ++hitCount;
            }
            else
            {
               ((IEditSetError)control).SetError(null);
               control.Refresh();
            }
         }
      }
   }
}
