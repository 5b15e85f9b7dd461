/*
 * Lays out the letterhead fields on three tabs instead of one stack by overriding PlaceFields,
 * which the base constructor calls with its captioned editors; each tab takes a fixed slice of
 * that array.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    /// <summary>
    /// The letterhead screen with its fields on tabs: address, contact, the rest.
    /// </summary>
    public class BriefhoofdingEdit2 : BriefhoofdingEditNew
    {
        protected override void PlaceFields((string caption, Control editor)[] fields)
        {
            var tabs = new TabbedControlGroup { Name = "briefhoofdingTabbedControlGroup" };
            briefhoofdingLayoutControlGroup.Items.Add(tabs);
            // With the 22 fields from the base constructor, Adres gets indices 0–7, Contact 8–15
            // and Bijkomend 16–21 (22 − 16 = 6 fields), so reordering that array moves fields
            // between tabs.
            var pages = new[] { ("Adres", 0, 8), ("Contact", 8, 8), ("Bijkomend", 16, fields.Length - 16) };
            foreach (var (text, start, count) in pages)
            {
                var page = new LayoutControlGroup { Name = text.ToLower() + "LayoutControlGroup", Text = text };
                tabs.TabPages.Add(page);
                foreach (var (caption, editor) in fields.Skip(start).Take(count))
                {
                    AddField(page, caption, editor);
                }
            }
            tabs.SelectedTabPage = tabs.TabPages[0];
        }
    }
}
