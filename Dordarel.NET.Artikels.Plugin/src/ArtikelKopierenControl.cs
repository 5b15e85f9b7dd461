/*
 * Builds a small control holding one text editor captioned Artikelcode, inside a layout that fills
 * the control. The editor is exposed so the caller can read the code typed in.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Dordarel.NET.Artikels.Plugin
{
    public class ArtikelKopierenControl : XtraUserControl
    {
        public TextEdit ArtikelcodeTextEdit { get; }

        public ArtikelKopierenControl()
        {
            ArtikelcodeTextEdit = new TextEdit { Name = "artikelcodeTextEdit" };
            var layoutControl = new LayoutControl { Dock = System.Windows.Forms.DockStyle.Fill };
            layoutControl.Controls.Add(ArtikelcodeTextEdit);
            layoutControl.Root.AddItem("Artikelcode", ArtikelcodeTextEdit);
            Controls.Add(layoutControl);
            Size = new System.Drawing.Size(320, 40);
        }
    }
}
