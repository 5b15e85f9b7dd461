/*
 * Runs the application's startup sequence in a small fixed dialog and, when every check passes,
 * builds the main window for the caller. A stage counter moves through license check, dossier
 * opening and optional dossier selection; each stage handler returns a StageContinue value that
 * decides whether the counter advances and whether the loop goes on. The loop ends on the first
 * No. The form then either creates MainForm and closes, or just closes, and its DialogResult and
 * GetApplicationForm report which of the two happened.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.Utils.DirectXPaint;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSplashScreen;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using SystemWebApi.DataContracts;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.GUI.Startup
{
    /// <summary>
    /// Startup dialog that drives the stage sequence and then hands the created main form to its
    /// caller.
    /// </summary>
    public class StartupSplash : Form
    {
        /// <summary>
        /// Yes advances one stage, YesButShowDossierSelectControl keeps the loop running without
        /// the extra advance, and No ends the loop.
        /// </summary>
        private enum StageContinue
        {
            Yes,
            YesButShowDossierSelectControl,
            No
        }

        /// <summary>
        /// The order of these members matters, because ProcessStageAsync moves to the next stage
        /// with CurrentStage++.
        /// </summary>
        private enum SplashStage
        {
            Systeem,
            License,
            Dossier,
            DossierSelect,
            /// <summary>
            /// Start de eigenlijke applicatie op. Alles moet in orde zijn.
            /// </summary>
            StartApplication
        }

        private IContainer components;
        private ApplicationLoadingControl applicationLoadingControl;

        public StartupSplash()
        {
            // Subscribed here so that every way of closing, whether after success or after a
            // failed stage, sets the DialogResult.
            FormClosed += StartupSplash_FormClosed;

            InitializeComponent();
        }

        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // laat taakbeheerder functioneren
            await Task.Yield();

            // doorloop het opstartproces
            CurrentStage = SplashStage.License;
            // The loop starts at License, so the Systeem stage is never processed.
            await StartStageDoWorkAsync();

        }

        private async Task StartStageDoWorkAsync()
        {
            StageContinue verder;
            // Each pass handles the current stage, and only a No ends the loop. At
            // StartApplication the default branch returns No, so a fully successful run also stops
            // here.
            do
            {
                verder = await ProcessStageAsync();
            } while (verder != StageContinue.No);

            // If an earlier stage returned No, CurrentStage has not reached StartApplication, and
            // the form closes without creating MainForm.
            if (CurrentStage == SplashStage.StartApplication)
            {
                StartApplication();
            }
            else
            {
                Close();
            }

        }

        /// <summary>
        /// Replaces all current content with the given control, placed at the same offset the
        /// designer uses for the loading control.
        /// </summary>
        private void ShowSplashControl(BaseSplashControl baseSplashControl)
        {
            UseWaitCursor = false;
            Cursor = Cursors.Default;

            baseSplashControl.Location = new Point(3, 3);
            SuspendLayout();
            Controls.Clear();
            Controls.Add(baseSplashControl);
            ResumeLayout(true);
        }

        private async Task ShowSplashControlAsync(BaseSplashControl baseSplashControl)
        {
            UseWaitCursor = false;
            Cursor = Cursors.Default;

            baseSplashControl.Location = new Point(3, 3);
            SuspendLayout();
            Controls.Clear();
            Controls.Add(baseSplashControl);
            ResumeLayout(true);

            // Yields once after the layout pass so the new control can be painted before the
            // caller goes on.
            await Task.Yield();
        }

        private SplashStage CurrentStage;

        private async Task<StageContinue> ProcessStageAsync()
        {
            StageContinue verder;
            switch (CurrentStage)
            {
                case SplashStage.License:
                    verder = ProcessLicentie();
                    break;
                case SplashStage.Dossier:
                    verder = await ProcessDossierAsync();
                    if (verder != StageContinue.No)
                    {
                        // Any result other than No moves Dossier on to DossierSelect here. A Yes
                        // then advances once more below, to StartApplication, and skips the
                        // selection dialog.
                        CurrentStage++;
                    }
                    break;
                case SplashStage.DossierSelect:
                    verder = ProcessSelectDossier();
                    break;
                default:
                    // Reached for StartApplication and Systeem, which ends the loop.
                    verder = StageContinue.No;
                    break;
            }

            if (verder == StageContinue.Yes)
            {
                CurrentStage++;
            }

            return verder;
        }

        private StageContinue ProcessSysteemInstellingen()
        {
            // Reads the settings singleton and always reports success.
            var systemSettings = SystemSettings.Instance; // Instance verkrijgen
            return StageContinue.Yes;
        }

        private StageContinue ProcessLicentie()
        {
            bool verder;
            switch (SystemSettings.Instance.Properties.LicenseStatus)
            {
                case Settings.LicenseStatus.Licensed:
                    verder = true;
                    break;
                case Settings.LicenseStatus.Expired:
                    MessageBox.Show(this, "Je licentie is verlopen. Read-only modus.", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    verder = true;
                    break;
                case Settings.LicenseStatus.NearToExpire:
                    MessageBox.Show(this,"Je licentie is bijna verlopen. Contacteer ondersteuning.", "Waarschuwing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    verder = true;
                    break;
                case Settings.LicenseStatus.None:
                default:
                    MessageBox.Show(this,"U hebt geen geldige licentie. Contacteer ondersteuning.", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    verder = false;
                    break;
            }
            // Expired and almost-expired licences still let startup continue. Only None and
            // any unlisted status stop it.
            return verder ? StageContinue.Yes : StageContinue.No;
        }

        private async Task<StageContinue> ProcessDossierAsync()
        {
            LogHelper.HandleInformation("Dossier openen...");

            // In this settings state, no dossier list is read and the local database is selected
            // directly.
            if (ApplicationSettings.Instance.State == ApplicationSettingsState.SqlDeveloper)
            {
                UserSettings.SelectLocalDatabase(Application.ProductVersion);
                return StageContinue.Yes;
            }

            var dossiers = SystemSettings.GebruikerDossiers;
            switch (dossiers.Length)
            {
                case 0:
                    MessageBox.Show(this, "U hebt geen dossiers", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return StageContinue.No;

                default:
                    // With one dossier, that dossier is used. With several, the first one marked
                    // IsDefault is used, or null if none is marked.
                    var dossier = (dossiers.Length == 1) ? dossiers[0] : dossiers.FirstOrDefault(d => d.IsDefault);
                    if (dossier != null)
                    {
                        if (await UserSettings.GetDossier(dossier.Id, Application.ProductVersion))
                        {
                            // Once a dossier is open, trace output is also posted through
                            // ErrorLogRequests.
                            LogHelper.Trace += async c => await ErrorLogRequests.Post(c);

                            return StageContinue.Yes;
                        }
                    }
                    // Returned when no default dossier was found or it failed to load, so
                    // ProcessStageAsync stops at DossierSelect and the user has to choose.
                    return StageContinue.YesButShowDossierSelectControl;
            }
        }

        private StageContinue ProcessSelectDossier()
        {
            var form = new DossierOpenenForm();
            // Startup goes on to StartApplication only when a dossier was chosen in this dialog.
            if (form.ShowDialog() != DialogResult.OK)
            {
                return StageContinue.No;
            }
            return StageContinue.Yes;
        }

        /// <summary>
        /// Starts as Retry and is changed only by control_Finished.
        /// </summary>
        private SplashAction action = SplashAction.Retry;

        /// <summary>
        /// Records the action chosen on a splash control that raised Finished.
        /// </summary>
        private void control_Finished(object sender, SplashEventArgs e)
        {
            action = e.Action;
        }


        private void StartApplication()
        {
            // These global DevExpress appearance settings are applied before MainForm is created,
            // so the new form is built with them.
            DevExpress.XtraEditors.WindowsFormsSettings.ForceDirectXPaint();
            WindowsFormsSettings.AnimationMode = AnimationMode.EnableAll;
            SkinManager.EnableFormSkins();
            SkinManager.EnableMdiFormSkins();
            BonusSkins.Register();

            WindowsFormsSettings.MdiFormThickBorder = true;
            WindowsFormsSettings.ThickBorderWidth = 12;

            RichEditControlCompatibility.UseThemeFonts = false;
            RichEditControlCompatibility.DefaultFontSize = 9;
            RichEditControlCompatibility.DefaultFontName = "Tahoma";

            MainForm = new MainForm();

            // Lets pending window messages run before the splash closes.
            Application.DoEvents();
            this.Close();
        }



        private void StartupSplash_FormClosed(object sender, FormClosedEventArgs e)
        {
            // OK means MainForm was created, and Cancel means startup stopped at some stage.
            if (MainForm != null)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private MainForm MainForm = null;

        /// <summary>
        /// Returns null unless StartApplication ran.
        /// </summary>
        internal Form GetApplicationForm()
        {
            return MainForm;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that shows the loading control, with a wait cursor, in a centered fixed
        /// dialog that cannot be resized or shown in the taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            applicationLoadingControl = new ApplicationLoadingControl();
            SuspendLayout();
            // 
            // applicationLoadingControl
            // 
            applicationLoadingControl.Location = new Point(3, 3);
            applicationLoadingControl.Margin = new Padding(0);
            applicationLoadingControl.Name = "applicationLoadingControl";
            applicationLoadingControl.Size = new Size(400, 363);
            applicationLoadingControl.TabIndex = 0;
            // 
            // StartupSplash
            // 
            ClientSize = new Size(404, 370);
            Controls.Add(applicationLoadingControl);
            Cursor = Cursors.AppStarting;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "StartupSplash";
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

    }
}
