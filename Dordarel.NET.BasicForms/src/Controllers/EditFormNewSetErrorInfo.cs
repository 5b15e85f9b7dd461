/*
 * Pushes validation errors from a dictionary keyed by bound field name onto a form's editors,
 * walking the whole control tree from Execute. Panels, data layout controls, tab controls and tab
 * pages are walked through their Controls. A LayoutControl is also walked through its layout items
 * and groups, and every BaseEdit reached ends in SetErrorInfoOnControl. Editors whose field has no
 * entry keep whatever error they already showed.
 */
#nullable disable

using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Dordarel.NET.BasicForms.Controllers
{
   public class EditFormNewSetErrorInfo
   {
      private Form form;
      /// <summary>
      /// Keyed by binding field name and read only by SetErrorInfoOnControl, which looks up an
      /// editor's first binding here.
      /// </summary>
      private Dictionary<string, RxErrorInfo> modelErrorInfo;

      public EditFormNewSetErrorInfo(Form f, Dictionary<string, RxErrorInfo> errorinfo)
      {
         form = f;
         this.modelErrorInfo = errorinfo;
      }

      public void Execute()
      {
         SetErrorInfo(form);
      }

      private void SetErrorInfo(Control parentControl)
      {
         // Because the loop variable is dynamic, the SetErrorInfoToControl overload is picked at
         // run time from each child's actual type. The most specific match wins, and any other
         // control falls to the Control overload.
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
      /// Any control that no other overload accepts ends here and is skipped, without recursing
      /// into its children.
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
      /// Groups are tested before BaseLayoutItem so they are descended into rather than handled as
      /// single items.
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
            // The message only reports the item; the walk goes on with the next item after it is
            // dismissed.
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

         // Children were already visited through Controls above, so an editor hosted by a layout
         // item can be reached a second time here; setting the same error twice gives the same
         // result.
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

                  BaseEdit edit = layoutControlItem.Control as BaseEdit;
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
            // Only the first binding is used; for example, an editor bound to "Amount" is looked
            // up under the key "Amount".
            string bindingMember = control.DataBindings[0].BindingMemberInfo.BindingField;

            if (modelErrorInfo.TryGetValue(bindingMember, out var errorInfo))
            {
               ((IEditSetError)control).SetError(errorInfo);
               control.Refresh();
            }
         }
      }
   }
}
