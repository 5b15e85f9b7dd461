/*
 * Collects two counts and sends them to TemplateRequests.AutoCreateTemplate, then reports how many
 * templates came back and closes on success.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;

namespace Dordarel.NET.Boekhouding.Plugin.Template;

/// <summary>
/// Asks the service to create templates from the bookings of the last years.
/// </summary>
public class AutoCreateTemplateForm : RootForm
{
	/// <summary>
	/// Initial values are decimal 1 because the spin edits hold decimals; Convert.ToInt32 later
	/// rounds to even, so 2.5 becomes 2.
	/// </summary>
	private readonly RxSpinEdit hitCountRxSpinEdit = new RxSpinEdit { Name = "hitCountRxSpinEdit", EditValue = 1m };
	private readonly RxSpinEdit aantalJaarRxSpinEdit = new RxSpinEdit { Name = "aantalJaarRxSpinEdit", EditValue = 1m };
	private readonly SimpleButton aanmakenButton = new SimpleButton { Name = "aanmakenButton", Text = "&Aanmaken" };

	public AutoCreateTemplateForm()
	{
		var layoutControl = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl1" };
		layoutControl.Controls.Add(hitCountRxSpinEdit);
		layoutControl.Controls.Add(aantalJaarRxSpinEdit);
		layoutControl.Controls.Add(aanmakenButton);
		layoutControl.Root.Items.Add(new LayoutControlItem { Control = hitCountRxSpinEdit, Text = "Aantal treffers:" });
		layoutControl.Root.Items.Add(new LayoutControlItem { Control = aantalJaarRxSpinEdit, Text = "Aantal jaar:" });
		layoutControl.Root.Items.Add(new LayoutControlItem { Control = aanmakenButton, TextVisible = false });
		Controls.Add(layoutControl);
		aanmakenButton.Click += aanmakenButton_Click;
		Text = "Stramienen automatisch aanmaken";
	}

	private async void aanmakenButton_Click(object sender, EventArgs e)
	{
		// Disabling the button blocks a second request while this one awaits; finally re-enables
		// it whether the call succeeded, returned null or threw.
		aanmakenButton.Enabled = false;
		try
		{
			var templates = await TemplateRequests.Instance.AutoCreateTemplate(Convert.ToInt32(hitCountRxSpinEdit.EditValue), Convert.ToInt32(aantalJaarRxSpinEdit.EditValue));
			// A null result leaves the form open without a message.
			if (templates != null)
			{
				XtraMessageBox.Show($"{templates.Count} stramienen aangemaakt", Text);
				Close();
			}
		}
		catch (Exception ex)
		{
			// The handler is async void, so exceptions are caught here rather than left to escape
			// to the message loop.
			LogHelper.HandleException(ex, true);
		}
		finally
		{
			aanmakenButton.Enabled = true;
		}
	}
}
