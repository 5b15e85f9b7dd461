/*
 * Collects a VAT return's period, options and amounts, then creates the return and opens its list
 * form. On load, both month fields get the booking month for the settings' booking date. OK parses
 * the months (and stops if either fails), copies the options and whichever amounts parse into a
 * BTWaangifteParameters, awaits CreateBTWaangifte on a new BTWaangifteListForm, and only then
 * executes the command that opens it. Two ribbon buttons fill an amount field from a selection
 * dialog. Each amount field's Leave handler rewrites "." to the culture's decimal separator before
 * OK parses it.
 */
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin.Command;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Settings;
using Dordarel.NET.BusinessServices;
using System;
using System.Globalization;
using Dordarel.NET.Dossier.Parameters;
using DevExpress.XtraBars.Alerter;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class BTWaangifteSelectForm : BaseSelectFormNew
    {
        /// <summary>
        /// The Load handler is attached after InitializeComponent, so the month edits it writes to
        /// already exist when it runs.
        /// </summary>
        public BTWaangifteSelectForm()
        {
            InitializeComponent();
            this.Load += BTWaangifteSelectForm_Load;
        }

        /// <summary>
        /// Both fields get the same month, so the default period is one booking month. If
        /// GetBoekmaand returns null, both stay empty and okButton_Click refuses to continue until
        /// the user enters months.
        /// </summary>
        private async void BTWaangifteSelectForm_Load(object sender, EventArgs e)
        {
           var boekmaand = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetBoekmaand(SettingsController.BoekDatum);
            if (boekmaand != null)
            {
                vanBoekmaandRxMonthEdit.Text = boekmaand.Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = boekmaand.Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }
        }

        private async void okButton_Click(object sender, EventArgs e)
        {
            // Both month fields are parsed with the current culture. Empty or unparsable text
            // stops here with a message, before any return is created.
            DateTime vanBoekmaand, totBoekmaand;
            if (!DateTime.TryParse(vanBoekmaandRxMonthEdit.Text, out vanBoekmaand) ||
                !DateTime.TryParse(totBoekmaandRxMonthEdit.Text, out totBoekmaand))
            {
                XtraMessageBox.Show("Vul een geldige van- en totboekmaand in.");
                return;
            }
            // Reference, comment and check states are copied as they stand, with no checks on the
            // text.
            BTWaangifteParameters btwAangifteParameters = new BTWaangifteParameters()
            {
                VanBoekmaand = vanBoekmaand,
                TotBoekmaand = totBoekmaand,
                ReplacedVATDeclaration = replacedVATDeclarationRxTextEdit.Text,
                Comment = commentRxMemoEdit.Text,
                Terugbetaling = terugbetalingCheckEdit.Checked,
                Betaalformulieren = betaalformulierenCheckEdit.Checked,
                Nihillisting = nihillistingCheckEdit.Checked
            };
            // Each amount is parsed with the current culture and set only when it parses. An empty
            // field or text like "abc" leaves its property unassigned with no message, and the
            // return is still created. manyDecimal is reused across all seven parses, but its
            // value is read only after a successful parse.
            decimal manyDecimal;

            if (decimal.TryParse(r61RxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.R61 = manyDecimal;
            }
            if (decimal.TryParse(r62RxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.R62 = manyDecimal;
            }
            if (decimal.TryParse(decemberVoorschotRxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.Decembervoorschot = manyDecimal;
            }
            if (decimal.TryParse(r91RxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.R91 = manyDecimal;
            }
            if (decimal.TryParse(kwartaalVoorschottenRxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.Kwartaalvoorschotten = manyDecimal;
            }
            if (decimal.TryParse(verschuldigdSaldoVorigeAangiftenRxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.VerschuldigdSaldoVorigeAangiften = manyDecimal;
            }
            if (decimal.TryParse(aftrekbaarSaldoVorigeAangiftenRxTextEdit.Text, out manyDecimal))
            {
                btwAangifteParameters.AftrekbaarSaldoVorigeAangiften = manyDecimal;
            }
            // Creation is awaited before addFormCommand.Execute, so Execute runs only once
            // CreateBTWaangifte has completed. If creation throws, Execute is never reached.
            BTWaangifteListForm btwAangifteListForm = new BTWaangifteListForm();
            AddFormCommand addFormCommand = new AddFormCommand(btwAangifteListForm);
            
            await btwAangifteListForm.CreateBTWaangifte(btwAangifteParameters);
            addFormCommand.Execute();
            
        }
        /// <summary>
        /// The dialog runs through ExecuteDialog, and BTWvoorschot is read after that call returns.
        /// Its text replaces whatever was typed in the Rooster 91 field. Because the text is set in
        /// code rather than typed, that field's Leave handler does not rewrite it.
        /// </summary>
        private void rooster91SelecteerBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BTWvoorschottenSelectForm btwVoorschottenSelectForm = new BTWvoorschottenSelectForm();
            AddFormCommand addFormCommand = new AddFormCommand(btwVoorschottenSelectForm);
            addFormCommand.ExecuteDialog();

            r91RxTextEdit.Text = btwVoorschottenSelectForm.BTWvoorschot.ToString();
        }
        /// <summary>
        /// Same dialog and flow as the Rooster 91 button. Only the target field differs: the result
        /// goes into the quarterly advances field.
        /// </summary>
        private void kwartaalVoorschottenBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BTWvoorschottenSelectForm btwVoorschottenSelectForm = new BTWvoorschottenSelectForm();
            AddFormCommand addFormCommand = new AddFormCommand(btwVoorschottenSelectForm);
            addFormCommand.ExecuteDialog();

            kwartaalVoorschottenRxTextEdit.Text = btwVoorschottenSelectForm.BTWvoorschot.ToString();
        }

        /// <summary>
        /// ListExistingBTWaangiften is awaited before addFormCommand.Execute, so the list is filled
        /// before Execute runs.
        /// </summary>
        private async void viewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BTWSelectForm btwSelectForm = new BTWSelectForm();
            AddFormCommand addFormCommand = new AddFormCommand(btwSelectForm);
            await btwSelectForm.ListExistingBTWaangiften();
            addFormCommand.Execute();
        }

        /// <summary>
        /// Leaving an amount field turns every "." into the current culture's decimal separator, so
        /// decimal.TryParse in okButton_Click reads it as the decimal point. With "," as separator
        /// and "." as group separator, "1250.50" becomes "1250,50" and parses as 1250.50, not
        /// 125050. Text that already holds the separator keeps its "." as group separators, so
        /// "1.250,50" stays as typed. Where the separator is already ".", nothing changes. The
        /// other six Leave handlers do the same for their own field.
        /// </summary>
        private void kwartaalVoorschottenRxTextEdit_Leave(object sender, EventArgs e)
        {
            // NumberDecimalSeparator is read on each Leave, so a culture change while the form is
            // open takes effect on the next Leave.
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!kwartaalVoorschottenRxTextEdit.Text.Contains(culture))
                kwartaalVoorschottenRxTextEdit.Text = kwartaalVoorschottenRxTextEdit.Text.Replace(".", culture);
        }

        private void r62RxTextEdit_Leave(object sender, EventArgs e)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!r62RxTextEdit.Text.Contains(culture))
                r62RxTextEdit.Text = r62RxTextEdit.Text.Replace(".", culture);
        }

        private void r91RxTextEdit_Leave(object sender, EventArgs e)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!r91RxTextEdit.Text.Contains(culture))
                r91RxTextEdit.Text = r91RxTextEdit.Text.Replace(".", culture);
        }

        private void aftrekbaarSaldoVorigeAangiftenRxTextEdit_Leave(object sender, EventArgs e)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!aftrekbaarSaldoVorigeAangiftenRxTextEdit.Text.Contains(culture))
                aftrekbaarSaldoVorigeAangiftenRxTextEdit.Text = aftrekbaarSaldoVorigeAangiftenRxTextEdit.Text.Replace(".", culture);
        }

        private void r61RxTextEdit_Leave(object sender, EventArgs e)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!r61RxTextEdit.Text.Contains(culture))
                r61RxTextEdit.Text = r61RxTextEdit.Text.Replace(".", culture);
        }

        private void decemberVoorschotRxTextEdit_Leave(object sender, EventArgs e)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!decemberVoorschotRxTextEdit.Text.Contains(culture))
                decemberVoorschotRxTextEdit.Text = decemberVoorschotRxTextEdit.Text.Replace(".", culture);
        }

        private void verschuldigdSaldoVorigeAangiftenRxTextEdit_Leave(object sender, EventArgs e)
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!verschuldigdSaldoVorigeAangiftenRxTextEdit.Text.Contains(culture))
                verschuldigdSaldoVorigeAangiftenRxTextEdit.Text = verschuldigdSaldoVorigeAangiftenRxTextEdit.Text.Replace(".", culture);
        }
    }
}
