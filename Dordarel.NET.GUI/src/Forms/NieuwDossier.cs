/*
 * A dialog that collects a name for a new case file and, when a local server is chosen, a SQL
 * Server connection string, then registers the file through DossierProxy.Create. One validation
 * handler checks both inputs and enables OK only when no errors remain. It runs when the name or
 * connection string field validates, and again whenever the local-server box changes. On OK,
 * OnAccept may first test the connection, then builds a DossierCreation request and sends it. It
 * then stores the result in NewDossierViewModel and closes with DialogResult.OK.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.GUI.ViewModels;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.Settings;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SystemWebApi.DataContracts;

namespace Dordarel.NET.GUI.Forms
{
    public class NieuwDossier : Dordarel.NET.BasicForms.BaseForm
    {
        private IContainer components;
        private RxTextEdit naamDossierRxTextEdit;
        private LayoutControlItem layoutControlItem1;
        private CheckEdit onPremCheckEdit;
        private MemoEdit connectionstringMemoEdit;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Shown only while OnAccept is running; the finally block in OnAccept hides it again.
        /// </summary>
        private ProgressBarControl progressBarControl1;
        private LayoutControlItem layoutControlItem4;
        private CheckEdit azureVmCheckEdit;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Carries every validation message, including the one about the name, on the connection
        /// string field only.
        /// </summary>
        private DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Shows progress text during OnAccept and the message of any connection or registration
        /// failure.
        /// </summary>
        private LabelControl infoLabelControl;
        private LayoutControlItem layoutControlItem6;

        /// <summary>
        /// Stays null until a registration succeeds, so a caller should read it only after the
        /// dialog returns OK.
        /// </summary>
        public DossierViewModel NewDossierViewModel { get; private set; }

        public NieuwDossier()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The connection string and VM option only apply to a local server. Both start disabled.
        /// The entries are checked again, as the connection string now counts or no longer does.
        /// </summary>
        private void onPremCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables both controls but keeps their text and check state; OnAccept
            // reads the VM box only inside the local-server branch, so a stale check has no
            // effect.
            connectionstringMemoEdit.Enabled = onPremCheckEdit.Checked;
            azureVmCheckEdit.Enabled = onPremCheckEdit.Checked;
            // The handler is called directly with a fresh CancelEventArgs that nothing reads
            // afterwards, so this only refreshes the error icon and the OK button.
            connectionstringMemoEdit_Validating(connectionstringMemoEdit, new CancelEventArgs());
        }

        /// <summary>
        /// Both the name field and the connection string field wire their Validating event here, so
        /// each call checks both inputs. It never sets e.Cancel, so focus can leave a field with
        /// errors; only the disabled OK button blocks submission.
        /// </summary>
        private void connectionstringMemoEdit_Validating(object sender, CancelEventArgs e)
        {
            // Collects one line per problem; its length then serves as the pass or fail test at
            // the end.
            StringBuilder errors = new StringBuilder();
            var dossierNaam = naamDossierRxTextEdit.Text;
            var dossierIsOnPrem = onPremCheckEdit.Checked;
            var dossierConnectionString = connectionstringMemoEdit.Text;

            // The name needs at least four characters, so "abc" is rejected and "abcd" is
            // accepted.
            if (dossierNaam.Length < 4)
            {
                errors.AppendLine("De naam mag niet leeg zijn, en moet minstens vier karakters bevatten.");
            }

            // With the box clear, the connection string is ignored, so leftover text cannot block
            // OK. For example, "Server=x;" with the box checked parses with an empty catalog and
            // gives the InitialCatalog message; with the box clear it gives no error.
            if (dossierIsOnPrem)
            {
                try
                {
                    // The builder throws on malformed key/value text, which is reported by the
                    // catch below. Text that parses but has no server or catalog is caught by the
                    // two checks.
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(dossierConnectionString);
                    if (string.IsNullOrEmpty(builder.DataSource))
                    {
                        errors.AppendLine("De'Server' moet ingevuld zijn in de connection string.");
                    }

                    if (string.IsNullOrEmpty(builder.InitialCatalog))
                    {
                        errors.AppendLine("De 'InitialCatalog' moet ingevuld zijn in de connection string.");
                    }
                }
                catch (Exception ex)
                {
                    // The parser's own message is included so the user sees why the text was
                    // rejected.
                    errors.AppendLine($"Ongeldige connection string ({ex.Message}).");
                }
            }

            // All messages are shown at once on the connection string field. An empty builder
            // clears the error, and only then is OK enabled.
            dxErrorProvider1.SetError(connectionstringMemoEdit, errors.ToString(), errors.Length == 0 ? ErrorType.None : ErrorType.Critical);
            acceptButton.Enabled = errors.Length == 0;
        }

        /// <summary>
        /// Each failure step catches its own exception and shows it in the info label. Both buttons
        /// are disabled first so a second click cannot start a parallel registration.
        /// </summary>
        public override async Task OnAccept()
        {
            acceptButton.Enabled = false;
            cancelButton.Enabled = false;
            progressBarControl1.Visible = true;

            // Inputs are read once, before the first await, so edits made while the request runs
            // do not change what is sent.
            var dossierNaam = naamDossierRxTextEdit.Text;
            var dossierIsOnPrem = onPremCheckEdit.Checked;
            var dossierConnectionString = connectionstringMemoEdit.Text;

            try
            {
                DossierCreation dossierCreation;
                if (dossierIsOnPrem)
                {
                    infoLabelControl.Text = "Connection string wordt getest...";
                    try
                    {
                        // The connection is opened and disposed at once. It only proves that the
                        // server and database can be reached, and nothing is kept open.
                        using (var connection = new SqlConnection(dossierConnectionString))
                            await connection.OpenAsync();

                        infoLabelControl.Text = string.Empty;
                    }
                    catch (Exception ex)
                    {
                        infoLabelControl.Text = $"We konden geen connectie maken met de lokale server en/of database{Environment.NewLine}{ex.Message}";
                        // Returning here still runs the outer finally, so the buttons come back
                        // and the user can correct the string and retry.
                        return;
                    }

                    infoLabelControl.Text = "Dossier wordt geregistreerd...";
                    // The Workstation ID is appended only after the connection test, so the test
                    // opens the string exactly as the user typed it. Only the registered string
                    // carries the marker, and only when the VM box is checked.
                    if (azureVmCheckEdit.Checked)
                        dossierConnectionString += $"; Workstation ID = sqlserveronazurevm";

                    // DatabaseVersion is the running application's product version, so the request
                    // carries the client's own version on both paths.
                    dossierCreation = new DossierCreation
                    {
                        ConnectionString = dossierConnectionString,
                        Naam = dossierNaam,
                        DatabaseVersion = Application.ProductVersion
                    };
                }
                else
                {
                    // On the hosted path no connection string is sent.
                    infoLabelControl.Text = "Nieuw dossier wordt aangemaakt...";
                    dossierCreation = new DossierCreation
                    {
                        Naam = dossierNaam,
                        DatabaseVersion = Application.ProductVersion
                    };
                }

                DossierSummary dossierSummary;
                try
                {
                    // Any failure of the call, whatever its type, ends up as text in the info
                    // label. The dialog stays open with the entered values for another try.
                    dossierSummary = await DossierProxy.Create(dossierCreation);
                }
                catch (Exception ex)
                {
                    infoLabelControl.Text = ex.Message;
                    return;
                }

                // This is set before DialogResult so the caller can read it once the dialog
                // returns OK.
                NewDossierViewModel = new DossierViewModel(dossierSummary, null);
                // The cached list of the user's case files is reset so the new one shows up on the
                // next read.
                SystemSettings.ResetGebruikerDossiers();
                // This is reached only after a successful Create; every earlier return leaves
                // DialogResult unset.
                DialogResult = DialogResult.OK;
                Close();
            }
            finally
            {
                // On a failure return this is what gives the buttons back. It also runs after
                // Close on success, on a form that is already closing.
                acceptButton.Enabled = true;
                cancelButton.Enabled = true;
                progressBarControl1.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the container that owns the error provider, which was created with it, then
        /// lets the base form release its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both the connection string box and the VM box start disabled. The name and connection
        /// string fields share one Validating handler, which the local-server box handler also
        /// calls.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            naamDossierRxTextEdit = new RxTextEdit();
            layoutControlItem1 = new LayoutControlItem();
            connectionstringMemoEdit = new MemoEdit();
            layoutControlItem3 = new LayoutControlItem();
            onPremCheckEdit = new CheckEdit();
            layoutControlItem2 = new LayoutControlItem();
            progressBarControl1 = new ProgressBarControl();
            layoutControlItem4 = new LayoutControlItem();
            azureVmCheckEdit = new CheckEdit();
            layoutControlItem5 = new LayoutControlItem();
            dxErrorProvider1 = new DXErrorProvider(components);
            infoLabelControl = new LabelControl();
            layoutControlItem6 = new LayoutControlItem();
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)rsc).BeginInit();
            ((ISupportInitialize)naamDossierRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)connectionstringMemoEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)onPremCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)progressBarControl1.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)azureVmCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)dxErrorProvider1).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // bar1
            // 
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            // 
            // bar3
            // 
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            // 
            // pnlButtons
            // 
            rsc.SetGuid(pnlButtons, new Guid("6e73da83-f2ea-4329-9fcb-87947a53f7ad"));
            pnlButtons.Location = new Point(0, 315);
            pnlButtons.Size = new Size(883, 46);
            // 
            // cancelButton
            // 
            rsc.SetGuid(cancelButton, new Guid("a67cf7a4-d3db-4912-b622-af3cdc79ec42"));
            // 
            // acceptButton
            // 
            rsc.SetGuid(acceptButton, new Guid("c56176ae-0335-48e8-b433-5e71917aae0f"));
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(infoLabelControl);
            dataLayoutControl1.Controls.Add(progressBarControl1);
            dataLayoutControl1.Controls.Add(onPremCheckEdit);
            dataLayoutControl1.Controls.Add(connectionstringMemoEdit);
            dataLayoutControl1.Controls.Add(naamDossierRxTextEdit);
            dataLayoutControl1.Controls.Add(azureVmCheckEdit);
            rsc.SetGuid(dataLayoutControl1, new Guid("1bc61619-23d9-4571-a7f6-aa3686fbc405"));
            dataLayoutControl1.Size = new Size(883, 295);
            // 
            // layoutControlGroup1
            // 
            rsc.SetGuid(layoutControlGroup1, new Guid("aa83a8ab-b79e-422c-b0dd-94f20b942480"));
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem3, layoutControlItem2, layoutControlItem4, layoutControlItem5, layoutControlItem6 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new Size(883, 295);
            // 
            // naamDossierRxTextEdit
            // 
            naamDossierRxTextEdit.EnterMoveNextControl = true;
            rsc.SetGuid(naamDossierRxTextEdit, new Guid("ad295db0-ae50-449e-bbfd-f6622092ac29"));
            naamDossierRxTextEdit.Location = new Point(110, 21);
            naamDossierRxTextEdit.MenuManager = barManager1;
            naamDossierRxTextEdit.Name = "naamDossierRxTextEdit";
            naamDossierRxTextEdit.Size = new Size(752, 20);
            naamDossierRxTextEdit.StyleController = dataLayoutControl1;
            naamDossierRxTextEdit.TabIndex = 4;
            naamDossierRxTextEdit.Validating += new CancelEventHandler(connectionstringMemoEdit_Validating);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = naamDossierRxTextEdit;
            rsc.SetGuid(layoutControlItem1, new Guid("fd3b0824-38cf-4827-b498-2aca3e818846"));
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(845, 24);
            layoutControlItem1.Text = "Naam:";
            layoutControlItem1.TextSize = new Size(85, 13);
            // 
            // connectionstringMemoEdit
            // 
            connectionstringMemoEdit.Enabled = false;
            rsc.SetGuid(connectionstringMemoEdit, new Guid("7f134f46-7964-4fe4-abcb-555f46f92615"));
            connectionstringMemoEdit.Location = new Point(110, 68);
            connectionstringMemoEdit.MenuManager = barManager1;
            connectionstringMemoEdit.Name = "connectionstringMemoEdit";
            connectionstringMemoEdit.Size = new Size(752, 167);
            connectionstringMemoEdit.StyleController = dataLayoutControl1;
            connectionstringMemoEdit.TabIndex = 6;
            connectionstringMemoEdit.Validating += new CancelEventHandler(connectionstringMemoEdit_Validating);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = connectionstringMemoEdit;
            rsc.SetGuid(layoutControlItem3, new Guid("f0aa2336-8700-4ef7-ab78-bb84bf1f794a"));
            layoutControlItem3.Location = new Point(0, 47);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(845, 171);
            layoutControlItem3.Text = "Connectionstring:";
            layoutControlItem3.TextSize = new Size(85, 13);
            // 
            // onPremCheckEdit
            // 
            rsc.SetGuid(onPremCheckEdit, new Guid("ed3bdfb3-58eb-4726-80bb-aed79c2a3390"));
            onPremCheckEdit.Location = new Point(110, 45);
            onPremCheckEdit.MenuManager = barManager1;
            onPremCheckEdit.Name = "onPremCheckEdit";
            onPremCheckEdit.Properties.Caption = "";
            onPremCheckEdit.Size = new Size(329, 19);
            onPremCheckEdit.StyleController = dataLayoutControl1;
            onPremCheckEdit.TabIndex = 7;
            onPremCheckEdit.CheckedChanged += new EventHandler(onPremCheckEdit_CheckedChanged);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = onPremCheckEdit;
            rsc.SetGuid(layoutControlItem2, new Guid("eed777f4-cf78-466c-87ff-f16a514256a7"));
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(422, 23);
            layoutControlItem2.Text = "Lokale server?";
            layoutControlItem2.TextSize = new Size(85, 13);
            // 
            // progressBarControl1
            // 
            rsc.SetGuid(progressBarControl1, new Guid("0030281e-142f-4b97-9fc1-5880da5e02db"));
            progressBarControl1.Location = new Point(21, 256);
            progressBarControl1.MenuManager = barManager1;
            progressBarControl1.Name = "progressBarControl1";
            progressBarControl1.Size = new Size(841, 18);
            progressBarControl1.StyleController = dataLayoutControl1;
            progressBarControl1.TabIndex = 8;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = progressBarControl1;
            rsc.SetGuid(layoutControlItem4, new Guid("129ba047-c860-4f20-9141-96c7501dda52"));
            layoutControlItem4.Location = new Point(0, 235);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(845, 22);
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // azureVmCheckEdit
            // 
            azureVmCheckEdit.Enabled = false;
            rsc.SetGuid(azureVmCheckEdit, new Guid("b2cbb78c-9444-4ae5-92ae-c4fe7a0b9c73"));
            azureVmCheckEdit.Location = new Point(532, 45);
            azureVmCheckEdit.Name = "azureVmCheckEdit";
            azureVmCheckEdit.Properties.Caption = "";
            azureVmCheckEdit.Size = new Size(330, 19);
            azureVmCheckEdit.StyleController = dataLayoutControl1;
            azureVmCheckEdit.TabIndex = 7;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = azureVmCheckEdit;
            layoutControlItem5.CustomizationFormText = "Azure VM?";
            rsc.SetGuid(layoutControlItem5, new Guid("1bb68038-69cc-47df-b2a7-92fb2a213d65"));
            layoutControlItem5.Location = new Point(422, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(423, 23);
            layoutControlItem5.Text = "Azure VM?";
            layoutControlItem5.TextSize = new Size(85, 13);
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // infoLabelControl
            // 
            rsc.SetGuid(infoLabelControl, new Guid("500f6d73-6b8b-42dc-bfdb-8d6b9f8a8d1d"));
            infoLabelControl.Location = new Point(21, 239);
            infoLabelControl.Name = "infoLabelControl";
            infoLabelControl.Size = new Size(841, 13);
            infoLabelControl.StyleController = dataLayoutControl1;
            infoLabelControl.TabIndex = 9;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = infoLabelControl;
            rsc.SetGuid(layoutControlItem6, new Guid("e5298e65-35c9-4802-8746-2d6fc72b3bfb"));
            layoutControlItem6.Location = new Point(0, 218);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(845, 17);
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // NieuwDossier
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new Size(883, 384);
            rsc.SetGuid(this, new Guid("938af809-98a9-44af-8a0b-e889fad242be"));
            Name = "NieuwDossier";
            Text = "Nieuw dossier";
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)rsc).EndInit();
            ((ISupportInitialize)naamDossierRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)connectionstringMemoEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)onPremCheckEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)progressBarControl1.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)azureVmCheckEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)dxErrorProvider1).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
