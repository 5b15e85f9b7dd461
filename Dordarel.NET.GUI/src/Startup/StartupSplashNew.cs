/*
 * Startup window that runs a staged sequence once it is shown: load the user dossiers through
 * SettingsController, open a dossier, optionally let the user pick one, check the license, then
 * create the main form. OnLoad sets the first stage, and StartStageDoWorkAsync keeps calling
 * ProcessStageAsync, which runs the current stage's handler and advances CurrentStage. If the
 * sequence stops at StartApplication the main form is built; otherwise the splash closes without
 * one. The closing handler turns that into DialogResult OK or Cancel, and GetApplicationForm hands
 * the created form to the caller.
 */
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.GUI.Startup
{
    public partial class StartupSplashNew : Form
    {
        /// <summary>
        /// Set only by StartApplication and stays null when startup stops early.
        /// </summary>
        private MainForm? MainForm;

        public StartupSplashNew()
        {
            FormClosed += this.StartupSplash_FormClosed;
            InitializeComponent();
        }

        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // laat het form eerste eens volledig geladen zijn en de startscherm zien...
            await Task.Yield();

            this.CurrentStage = SplashStage.Systeem;

            await StartStageDoWorkAsync();
        }

        /// <summary>
        /// Declaration order matters, because stages advance by adding 1 to the enum value.
        /// </summary>
        private enum SplashStage
        {
            Systeem,
            Dossier,
            DossierSelect,
            License,
            StartApplication
        }

        private enum StageContinue
        {
            Yes,
            /// <summary>
            /// Continue, but advance only one stage so the dossier selection dialog is shown.
            /// </summary>
            YesButShowDossierSelectControl,
            No,
        }

        private SplashStage CurrentStage;

        private async Task StartStageDoWorkAsync()
        {
            StageContinue cont;
            do
            {
                // continuously loop until a stage isn't finished, this way we wait until blocking calls
                // return and we asynchronously pass the water until the application is done
                cont = await ProcessStageAsync();
            } while (cont != StageContinue.No);

            // A Yes from License moves CurrentStage to StartApplication; the next pass hits the
            // default case and returns No without advancing, so the loop ends with this condition
            // true.
            if (this.CurrentStage == SplashStage.StartApplication)
            {
                StartApplication();
                return;
            }

            Close();
        }

        private async Task<StageContinue> ProcessStageAsync()
        {
            StageContinue cont;
            switch (this.CurrentStage)
            {
                case SplashStage.Systeem:
                    cont = await ProcessSysteemInstellingenAsync();
                    break;
                case SplashStage.Dossier:
                    cont = await ProcessDossierAsync();
                    if (cont != StageContinue.No)
                    {
                        // Together with the increment below, a Yes here advances two steps,
                        // skipping DossierSelect and going straight to License;
                        // YesButShowDossierSelectControl advances once, to DossierSelect.
                        CurrentStage += 1;
                    }
                    break;
                case SplashStage.DossierSelect:
                    cont = await ProcessSelectDossier();
                    break;
                case SplashStage.License:
                    cont = await ProcessLicentie();
                    break;
                default:
                    cont = StageContinue.No;
                    break;
            }

            if (cont == StageContinue.Yes)
            {
                CurrentStage += 1;
            }

            return cont;
        }

        private async Task<StageContinue> ProcessSysteemInstellingenAsync()
        {
            // Loads the dossier list that ProcessDossierAsync later reads from
            // SettingsController.GebruikerDossiers.
            await SettingsController.GetBeheerderGebruikerDossiers();

            return StageContinue.Yes;
        }

        private async Task<StageContinue> ProcessLicentie()
        {
            var beheerderVM = SettingsController.Instance.Properties.Beheerder;
            await Task.CompletedTask;
            // Expired and almost-expired licenses only show a message and continue; no license,
            // unknown or any other status stops startup and closes the splash.
            switch (beheerderVM.LicenseStatus)
            {
                case SystemDataContracts.LicenseStatus.Betaald:
                    return StageContinue.Yes;

                case SystemDataContracts.LicenseStatus.Verlopen:
                    MessageBox.Show(this, "Je licentie is verlopen. Read-only modus.", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return StageContinue.Yes;

                case SystemDataContracts.LicenseStatus.BijnaVerlopen:
                    MessageBox.Show(this, "Je licentie is bijna verlopen. Contacteer ondersteuning.", "Waarschuwing", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return StageContinue.Yes;

                case SystemDataContracts.LicenseStatus.GeenLicentie:
                case SystemDataContracts.LicenseStatus.Onbekend:
                default:
                    MessageBox.Show(this, "U hebt geen geldige licentie. Contacteer ondersteuning.", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return StageContinue.No;
            }
        }

        private async Task<StageContinue> ProcessDossierAsync()
        {
            LogHelper.HandleInformation("Dossier openen...");

            DossierSummary[] dossiers = SettingsController.GebruikerDossiers;
            if (dossiers.Length == 0)
            {
                MessageBox.Show(this, "U hebt geen dossiers", "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return StageContinue.No;
            }

            // A single dossier is used directly; with several, the one flagged IsDefault is used,
            // or null when none is flagged, which leads to the selection dialog.
            var dossier = dossiers.Length == 1 ? dossiers[0] : dossiers.FirstOrDefault(d => d.IsDefault == true);
            if (dossier != null)
            {
                // block until done
                if (await SettingsController.GetSettingsByDossierId(dossier.Id, SettingsController.ApplicationVersion))
                {
                    // log naar Dossier
                    LogHelper.Trace += async (LogVM log) =>
                    {
                        // From here on, Trace log events are also posted to the opened dossier's
                        // error log; this is subscribed only after its settings have loaded.
                        await ErrorLogRequests.Post(log);
                    };
                    return StageContinue.Yes;
                }
            }

            // Reached when no dossier could be chosen automatically or its settings failed to
            // load.
            return StageContinue.YesButShowDossierSelectControl;
        }

        private async Task<StageContinue> ProcessSelectDossier()
        {
            await Task.CompletedTask;

            // Modal. Startup moves on to the license check only when a dossier was chosen.
            if (new DossierOpenenForm().ShowDialog() != DialogResult.OK)
            {
                return StageContinue.No;
            }

            return StageContinue.Yes;
        }

        private void StartApplication()
        {
            // These DevExpress display settings are applied before MainForm is constructed.
            WindowsFormsSettings.ForceDirectXPaint();
            WindowsFormsSettings.AnimationMode = AnimationMode.DisableAll;

            WindowsFormsSettings.EnableFormSkins();
            WindowsFormsSettings.EnableMdiFormSkins();
            BonusSkins.Register();

            RichEditControlCompatibility.UseThemeFonts = false;
            RichEditControlCompatibility.DefaultFontSize = 9;
            RichEditControlCompatibility.DefaultFontName = "Tahoma";

            this.MainForm = new MainForm();

            // Processes pending window messages before the splash closes.
            Application.DoEvents();

            // Closing raises FormClosed, which sets DialogResult to OK because MainForm now
            // exists.
            this.Close();
        }

        private void StartupSplash_FormClosed(object? sender, FormClosedEventArgs e)
        {
            if (this.MainForm != null)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        internal Form? GetApplicationForm()
        {
            // Null when startup ended before StartApplication.
            return this.MainForm;
        }
    }
}
