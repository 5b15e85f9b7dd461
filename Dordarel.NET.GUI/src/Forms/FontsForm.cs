/*
 * Lets the user choose a font family from the installed fonts and a size from 6 to 24. The choice
 * goes to UISettings as a new RxUI that keeps the current skin name. Standaard passes an RxUI
 * built with true instead of false, then refills the editors from UISettings.RxUI. ShowSettings
 * reads those current values, both when the form opens and after a reset.
 */
using System.Drawing;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;

namespace Dordarel.NET.GUI.Forms
{
    /// <summary>
    /// Chooses the application font; UISettings stores it in UI.xml and applies it.
    /// </summary>
    public class FontsForm : XtraForm
    {
        private readonly ComboBoxEdit fontComboBoxEdit = new ComboBoxEdit();
        private readonly SpinEdit sizeSpinEdit = new SpinEdit();

        public FontsForm()
        {
            Text = "Font";
            ClientSize = new Size(380, 120);
            // Lists every installed family by name. The Text saved on Opslaan is whatever the
            // combo shows, so it may also be a typed name.
            foreach (var family in FontFamily.Families)
                fontComboBoxEdit.Properties.Items.Add(family.Name);
            // Limits the size editor to 6 through 24.
            sizeSpinEdit.Properties.MinValue = 6;
            sizeSpinEdit.Properties.MaxValue = 24;

            var saveButton = new SimpleButton { Text = "Opslaan" };
            var defaultButton = new SimpleButton { Text = "Standaard" };
            Controls.Add(new LabelControl { Text = "Lettertype", Location = new Point(12, 15) });
            Controls.Add(new LabelControl { Text = "Grootte", Location = new Point(12, 45) });
            fontComboBoxEdit.SetBounds(100, 12, 260, 22);
            sizeSpinEdit.SetBounds(100, 42, 80, 22);
            saveButton.SetBounds(200, 80, 80, 26);
            defaultButton.SetBounds(285, 80, 80, 26);
            Controls.AddRange(new System.Windows.Forms.Control[] { fontComboBoxEdit, sizeSpinEdit, saveButton, defaultButton });

            saveButton.Click += (s, e) =>
            {
                // Only the font changes: the skin name is carried over from the current settings.
                // Math.Max keeps the stored size at 1 or more before it is cast to float.
                UISettings.SetDefaults(new RxUI(false, UISettings.RxUI.SkinName)
                {
                    FontFamilyName = fontComboBoxEdit.Text,
                    FontEmSize = (float)System.Math.Max(sizeSpinEdit.Value, 1)
                });
            };
            defaultButton.Click += (s, e) =>
            {
                UISettings.SetDefaults(new RxUI(true, UISettings.RxUI.SkinName));
                // Refills the editors so they show the values UISettings holds after the reset.
                ShowSettings();
            };
            ShowSettings();
        }

        private void ShowSettings()
        {
            fontComboBoxEdit.EditValue = UISettings.RxUI.FontFamilyName;
            sizeSpinEdit.Value = (decimal)UISettings.RxUI.FontEmSize;
        }
    }
}
