/*
 * Collects a booking-month range, a replaced-listing reference and a comment, then builds an
 * IntraListingListForm from them and opens it. The constructor places the four editors in a
 * LayoutControl, and Load fills both months from the current booking date. The Selecteren override
 * checks both months, awaits CreateIntraListingDetail and only then adds the list form through
 * AddFormCommand.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Boekhouding.Plugin.BTWintralisting
{
    /// <summary>Chooses the booking months of a new intra-community listing and opens it in IntraListingListForm.</summary>
    public class IntraListingSelectForm : Dordarel.NET.BasicForms.BaseSelectFormNew
    {
        readonly RxMonthEdit vanBoekmaandRxMonthEdit = new RxMonthEdit { Name = "vanBoekmaandRxMonthEdit" };
        readonly RxMonthEdit totBoekmaandRxMonthEdit = new RxMonthEdit { Name = "totBoekmaandRxMonthEdit" };
        readonly RxTextEdit replacedIntraListingRxTextEdit = new RxTextEdit { Name = "replacedIntraListingRxTextEdit" };
        readonly RxMemoEdit commentRxMemoEdit = new RxMemoEdit { Name = "commentRxMemoEdit" };

        public IntraListingSelectForm()
        {
            Text = "BTW-intracommunautaire listing";
            foreach (var monthEdit in new[] { vanBoekmaandRxMonthEdit, totBoekmaandRxMonthEdit })
            {
                // Both month editors use the same mask for entry and for display, so the text they
                // hold is in the format that Selecteren parses back.
                monthEdit.Properties.Mask.EditMask = DateTimeExtensions.MaandMask;
                monthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            }
            var layoutControl = new LayoutControl { Name = "layoutControl", Dock = DockStyle.Fill };
            layoutControl.Controls.AddRange(new Control[] { vanBoekmaandRxMonthEdit, totBoekmaandRxMonthEdit, replacedIntraListingRxTextEdit, commentRxMemoEdit });
            layoutControl.Root.AddItem("Van boekmaand", vanBoekmaandRxMonthEdit);
            layoutControl.Root.AddItem("Tot boekmaand", totBoekmaandRxMonthEdit);
            layoutControl.Root.AddItem("Vervangen listing", replacedIntraListingRxTextEdit);
            layoutControl.Root.AddItem("Commentaar", commentRxMemoEdit);
            Controls.Add(layoutControl);
            // The layout is brought to the front so that, as the Fill-docked control, it is laid
            // out last and takes only the space that other docked controls leave.
            layoutControl.BringToFront();
            Load += IntraListingSelectForm_Load;
        }

        private async void IntraListingSelectForm_Load(object sender, EventArgs e)
        {
            // If no booking month is found for the booking date, both editors stay empty and
            // Selecteren then rejects them.
            var boekmaand = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetBoekmaand(SettingsController.BoekDatum);
            if (boekmaand != null)
            {
                vanBoekmaandRxMonthEdit.Text = boekmaand.Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                totBoekmaandRxMonthEdit.Text = boekmaand.Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }
        }

        protected override async Task Selecteren()
        {
            DateTime vanBoekmaand, totBoekmaand;
            if (!DateTime.TryParse(vanBoekmaandRxMonthEdit.Text, out vanBoekmaand) ||
                !DateTime.TryParse(totBoekmaandRxMonthEdit.Text, out totBoekmaand))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Vul een geldige van- en totboekmaand in.");
                return;
            }
            var parameters = new BTWintralistingParameters
            {
                VanBoekmaand = vanBoekmaand,
                TotBoekmaand = totBoekmaand,
                ReplacedIntraListing = replacedIntraListingRxTextEdit.Text,
                Comment = commentRxMemoEdit.Text
            };
            var listForm = new IntraListingListForm();
            // The detail is built before the form is shown. If CreateIntraListingDetail throws, no
            // form is added.
            await listForm.CreateIntraListingDetail(parameters);
            new AddFormCommand(listForm).Execute();
        }
    }
}
