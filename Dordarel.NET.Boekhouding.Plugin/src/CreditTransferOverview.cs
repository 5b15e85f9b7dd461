/*
 * Shows credit transfer group headers in a read-only grid and writes SEPA files for them.
 * InitializeDataCore fills bindingSource0 from the header request service, and the base overview
 * form calls the overrides for the entity type, the edit form, the edit helper and deletion. The
 * two ribbon handlers differ only in the server call and the file-name prefix. Each downloads
 * base64 text, writes it as an XML file in the dossier's data folder, marks the header finished,
 * opens that folder in Explorer and may then mark the linked invoices as paid.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Dordarel.NET.ApplicationConfiguration;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BusinessServices.EditHelper;
    using Dordarel.NET.BusinessServices.EditHelper.Derived;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using Dordarel.NET.Settings;
    using Dordarel.NET.SystemDataContracts;


    public partial class CreditTransferOverview : BaseOverviewFormNew0
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreditTransferOverview" /> class.
        /// </summary>
        public CreditTransferOverview()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Initializes the data core.
        /// </summary>
        protected override async Task InitializeDataCore()
        {
            // Every load replaces the grid's data source with the Items list of a fresh response,
            // so the grid shows only what the server returned.
            this.bindingSource0.DataSource =
                (await CTGroupHeaderRequests.Instance.Get(new BaseOverviewParameters())).Items;
        }

        /// <summary>
        /// Gets the type of the entity.
        /// </summary>
        protected override Type GetEntityType()
        {
            return typeof(CTGroupHeaderVM);
        }

        /// <summary>
        /// News the edit form.
        /// </summary>
        protected override BaseEditFormNew0 NewEditForm()
        {
            return new CreditTransferEdit();
        }

        /// <summary>
        /// Gets the edit helper.
        /// </summary>
        /// <param name="row">The row.</param>
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The helper is awaited until its edit object is built from the row, so the caller
            // gets it ready for use.
            var helper = new CTGroupHeaderEditHelper();

            await helper.InitializeEditObjectAsync((CTGroupHeaderVM)row);

            return helper;
        }

        /// <summary>
        /// Verwijderens the item.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var current = (CTGroupHeaderVM)row;

            // The server's (success, message) tuple goes back to the base form unchanged.
            return await CTGroupHeaderRequests.Instance.Delete(current.CTGroupHeaderId);
        }

        /// <summary>
        /// Schrijft XML-bestand voor creditTransfer
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private async void createXMLBarButtonItem_ItemClick(
            object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The grid is bound to CTGroupHeaderVM, so the focused row is cast to that type.
                var current = (CTGroupHeaderVM)this.GetRow();

                var sepaXML = (await
                     CTGroupHeaderRequests.Instance.CreateXml(current.CTGroupHeaderId)).UnEscape();


                // Slashes in Info would act as folder separators in the path. For example, "A/B"
                // becomes "A-B", giving "CreditTransferA-B.xml". No other characters are replaced.
                var fileName = current.Info.Replace('/', '-');

                var dossierDataPath = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);
                var path = Path.Combine(dossierDataPath, "CreditTransfer" + fileName + ".xml");

                // The response text is base64, and the decoded bytes are written as they are.
                // WriteAllBytes replaces any earlier file with the same name.
                var data = Convert.FromBase64String(sepaXML);
                File.WriteAllBytes(path, data);

                // The header is marked finished only after the file is written. If decoding or
                // writing throws, this call is skipped.
                await CTGroupHeaderRequests.Instance.SetIsFinished(current.CTGroupHeaderId);

                // UseShellExecute lets Explorer open the dossier folder so the user can pick up
                // the new file.
                var prc = new Process();
                prc.StartInfo.UseShellExecute = true;
                prc.StartInfo.FileName = "explorer";
                prc.StartInfo.Arguments = dossierDataPath;
                prc.Start();

                // The invoice question is asked only when the Accounting module is not licensed.
                if (!SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Accounting))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Facturen boeken als betaald?", "",
                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        var parameters = new FactuurReportParameters();
                        parameters.GrootboekRekeningIds = new System.Collections.Generic.List<int>();

                        // The row is read again after the awaits. It matches current unless the
                        // focus moved in the meantime.
                        var currentCT = (CTGroupHeaderVM)this.GetRow();
                        // Each payment instruction adds its GrootboekRekeningId, cast to int.
                        // Duplicates are kept.
                        parameters.GrootboekRekeningIds.AddRange(currentCT.CTPaymentInstructionInformation.Select(item => (int)item.GrootboekRekeningId));

                        await AankoopFactuurRequests.Instance.SetOpenstaandFalse(parameters);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the steps above only shows its message. Steps already done, such
                // as the written file or the finished flag, stay in place.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Schrijft XML-bestand voor creditTransfer, versie 9.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private async void createXMLV9BarButtonItem_ItemClick(
            object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Follows the same steps as the handler above but calls CreateXmlV9.
                var current = (CTGroupHeaderVM)this.GetRow();

                var sepaXML = (await
                     CTGroupHeaderRequests.Instance.CreateXmlV9(current.CTGroupHeaderId)).UnEscape();


                var fileName = current.Info.Replace('/', '-');

                var dossierDataPath = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam);
                // The "CreditTransferV9_" prefix keeps this file separate from the one the other
                // handler writes for the same header.
                var path = Path.Combine(dossierDataPath, "CreditTransferV9_" + fileName + ".xml");

                var data = Convert.FromBase64String(sepaXML);
                File.WriteAllBytes(path, data);

                await CTGroupHeaderRequests.Instance.SetIsFinished(current.CTGroupHeaderId);

                var prc = new Process();
                prc.StartInfo.UseShellExecute = true;
                prc.StartInfo.FileName = "explorer";
                prc.StartInfo.Arguments = dossierDataPath;
                prc.Start();

                if (!SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Accounting))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Facturen boeken als betaald?", "",
                        System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        var parameters = new FactuurReportParameters();
                        parameters.GrootboekRekeningIds = new System.Collections.Generic.List<int>();

                        var currentCT = (CTGroupHeaderVM)this.GetRow();
                        parameters.GrootboekRekeningIds.AddRange(currentCT.CTPaymentInstructionInformation.Select(item => (int)item.GrootboekRekeningId));

                        await AankoopFactuurRequests.Instance.SetOpenstaandFalse(parameters);
                    }
                }
            }
            catch (Exception ex)
            {
                // As above, the message is shown and nothing is undone.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
