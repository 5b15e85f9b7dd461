/*
 * Shows the bank statements of one financial journal in a ribbon-driven grid, optionally limited
 * to one booking year, and manages a stored file for each statement. The constructor loads the
 * financial journals as ribbon buttons, picks the default journal, fills the year selector and
 * calls InitializeData. InitializeData builds a fresh edit controller, fills it for the current
 * journal and year, and sets a date-range grid filter. Journal buttons, the year selector, the
 * all-years button and the balance actions all end in InitializeData, so Dagboek, Boekjaar and
 * noFilterOnBoekjaar are the state every reload reads. The "new plus upload" path chains a save
 * into the upload dialog through temporary controller event handlers.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Root overview form with a fixed IRootForm Guid. The grid, tab control, ribbon and New button
    /// it uses come from BaseOverviewForm.
    /// </summary>
    public class FinancieleBoekingAfschriftOverView : BaseOverviewForm, IRootForm
    {
        /// <summary>
        /// Set only by the "Alle boekjaren" button and cleared when a concrete year is picked.
        /// While it is true, InitializeData does not look up the year for the booking date.
        /// </summary>
        private bool noFilterOnBoekjaar = false;
        bool Initializing;
        /// <summary>
        /// True from "Nieuw+bestand uploaden" until a save, a cancel or a focused-row change clears
        /// it. NewEditForm reads it to choose which edit form to open.
        /// </summary>
        bool nieuwLeegAfschriftWithBlob = false;

        /// <summary>
        /// Journal whose statements are listed. When no default journal exists it is null, and
        /// InitializeData then only shows a message instead of filling the controller.
        /// </summary>
        Dagboek Dagboek { get; set; }
        /// <summary>
        /// Replaced by a new instance on every InitializeData call, so handlers attached to it
        /// apply until the next reload.
        /// </summary>
        FinancieleBoekingAfschriftEditController ctrl { get; set; }
        /// <summary>
        /// Financial journals in ribbon-button order: index i belongs to the button with Id i.
        /// </summary>
        List<Dagboek> dagboeken { get; set; }
        /// <summary>
        /// Selected booking year. Null means the query covers all years of the journal and the grid
        /// date filter is off.
        /// </summary>
        Boekjaar Boekjaar { get; set; }

        /// <summary>
        /// Counts SetRefreshableEntities calls. Only the increment from zero attaches the
        /// invalidation handler.
        /// </summary>
        int countRefreshableEntities = 0;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageDagboekLijst;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupDagboekSelectie;
        private DevExpress.XtraBars.BarButtonItem btnBeginSaldo;
        private System.Windows.Forms.BindingSource financieleBoekingAfschriftBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancieleBoekingAfschriftId;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumAfschrift;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private System.Windows.Forms.BindingSource boekjaarBindingSource;
        private DevExpress.XtraBars.BarEditItem boekjaarBarEditItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup selectieRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem boekjaarAllBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem uploadBlobBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem nieuwLeegAfschriftMetBlobBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colBerichten;
        private DevExpress.XtraBars.BarButtonItem verschilBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem saldiBarButtonItem;

        public FinancieleBoekingAfschriftOverView()
        {
            InitializeComponent();
            // Set after InitializeComponent and cleared at the end of InitializeData. While it is
            // true, a year selection is not copied into Boekjaar.
            Initializing = true;

            this.countRefreshableEntities = 0;

            // ophalen dagboeken
            ActualiseerDagboek();
            // default instellen op voorkeursdagboek
            this.Dagboek = this.dagboeken.Where(el => el.IsDefault).FirstOrDefault();
            // ophalen boekjaren
            ActualiseerBoekjaar();

            // First load. Boekjaar is still null here, so unless no year matches, InitializeData
            // looks up the year that contains the booking date.
            this.InitializeData();

            this.OverviewHasDescendant = false;

            // These grid and form handlers are attached once here, unlike the controller handlers
            // that InitializeData attaches to each new controller.
            this.rxGridView0.CustomDrawCell += new RowCellCustomDrawEventHandler(rxGridView0_CustomDrawCell);
            this.rxGridView0.FocusedRowChanged += new FocusedRowChangedEventHandler(rxGridView0_FocusedRowChanged);
            this.rxGridControl0.Enter += new EventHandler(rxGridControl0_Enter);
            this.FormClosing += FinancieleBoekingAfschriftOverView_FormClosing;

            // maak berichten rood
            DevExpress.XtraGrid.StyleFormatCondition condition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            condition1.Appearance.ForeColor = Color.Red;
            condition1.Appearance.Options.UseForeColor = true;
            condition1.Column = this.colBerichten;
            condition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            // Statements with one or more messages (Berichten > 0) are drawn in red.
            condition1.Expression = " [Berichten]  > 0";
            condition1.Value1 = "0";

            this.rxGridView0.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            condition1});
        }


        void FinancieleBoekingAfschriftOverView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Detached so the shared EntityInvalidator stops calling into a closed form.
            EntityInvalidator.Instance.IsInvalid -= new EntityInvalidateEventhandler(EntityInvalidator_IsInvalid);
        }

        /// <summary>
        /// Runs every time the grid gains focus. Besides arming the year selector, it re-reads the
        /// blob permissions for the current controller.
        /// </summary>
        void rxGridControl0_Enter(object sender, EventArgs e)
        {
            // Remove-then-add keeps exactly one subscription however often the grid is entered.
            // The handler is only attached here, so the EditValue set during construction does not
            // trigger a reload.
            this.boekjaarBarEditItem.EditValueChanged -= new EventHandler(boekjaarBarEditItem_EditValueChanged);
            // Until the grid has been entered once, changing the year selector or clicking "Alle
            // boekjaren" does not reload the list.
            this.boekjaarBarEditItem.EditValueChanged += new EventHandler(boekjaarBarEditItem_EditValueChanged);


            SetBlobBarButtonItems();
        }

        /// <summary>
        /// Example: Download|Delete enables download and delete but not upload. Upload|Download
        /// enables only download, since upload needs an exact match.
        /// </summary>
        void SetBlobBarButtonItems()
        {
            // Overwritten by the out parameter below. The value only satisfies definite
            // assignment.
            BlobStatus blobStatus = BlobStatus.Saved;


            var blobPermissions = this.ctrl.GetBlobPermissionsAfschrift(out blobStatus);
            // Upload needs permissions exactly equal to Upload. Download and delete only test for
            // their own flag.
            this.uploadBlobBarButtonItem.Enabled = blobPermissions == BlobPermissions.Upload;
            this.downloadBlobBarButtonItem.Enabled = (blobPermissions & BlobPermissions.Download) == BlobPermissions.Download;
            this.deleteBlobBarButtonItem.Enabled = (blobPermissions & BlobPermissions.Delete) == BlobPermissions.Delete;
        }


        /// <summary>
        /// Any row change cancels a pending new-with-upload choice, so NewEditForm falls back to
        /// the normal edit form.
        /// </summary>
        void rxGridView0_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.SetCurrentObject();
        }


        void rxGridView0_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            GridCellInfo gci = (GridCellInfo)e.Cell;
            BaseEditViewInfo evi = gci.ViewInfo;
            // Suppresses per-cell error icons. CalcViewInfo recomputes the cell layout so the
            // change takes effect in this paint.
            evi.ShowErrorIcon = false;
            evi.CalcViewInfo(e.Graphics);
        }

        protected override void UpdateTabStatus(RxTabPage tabPage)
        {
            base.UpdateTabStatus(tabPage);
        }

        /// <summary>
        /// Passed to every new controller. It hands the journal selected at build time to each edit
        /// controller that controller creates.
        /// </summary>
        private void ctrl_BuildingEditController(IEditController editController)
        {
            ((FinancieleBoekingAfschriftEditController)editController).Dagboek = this.Dagboek;
        }

        protected override BaseEditForm NewEditForm()
        {
            // The flag is set only by "Nieuw+bestand uploaden" and cleared on row change, save or
            // cancel. This way the plain New button opens the normal edit form.
            if (this.nieuwLeegAfschriftWithBlob)
            {
                return new NieuwLeegAfschriftEditForm();
            }
            else
            {
                return new FinancieleBoekingAfschriftEdit();
            }
        }
        #region Overrides of BaseForm

        /// <summary>
        /// Reloads the year list through a repository that is disposed after the call. The refresh
        /// argument is not read in this method.
        /// </summary>
        private void ActualiseerBoekjaar(bool refresh = false)
        {
            using (BaseRepository dc = new DataLayer.Dossier.BaseRepository())
            {
                boekjaarBindingSource.DataSource = dc.GetBoekjaar_AllDesc();
                if (boekjaarBindingSource.List.Count > 0)
                {
                    // Preselects the year containing the settings' booking date, but only when at
                    // least one year exists.
                    this.boekjaarBarEditItem.EditValue = dc.GetBoekjaar_WhereDatum(Settings.SettingsController.BoekDatum, false);
                }
            }
        }

        /// <summary>
        /// Rebuilds the journal buttons. It reloads the financial journals, clears the group's
        /// links and adds one button per journal.
        /// </summary>
        private void ActualiseerDagboek(bool refresh = false)
        {
            using (BaseRepository dc = new DataLayer.Dossier.BaseRepository())
            {
                // Filters on the financial-journal role, so other journal kinds get no button.
                this.dagboeken = dc.GetDagboek_WhereDagboekRol((byte)Dossier.Parameters.DagboekRollen.FinancieelDagboek).ToList();

                // Removing from the end keeps the remaining indices valid while the collection
                // shrinks.
                for (int i = this.ribbonPageGroupDagboekSelectie.ItemLinks.Count - 1; i >= 0; i--)
                {
                    this.ribbonPageGroupDagboekSelectie.ItemLinks.RemoveAt(i);
                }

                // Restarts at 0 on every rebuild, so the Ids match the indices of the freshly
                // loaded list.
                int id = 0;


                foreach (Dagboek f in dagboeken)
                {
                    DevExpress.XtraBars.BarButtonItem barbuttonDagboek = new DevExpress.XtraBars.BarButtonItem();
                    this.ribbonControl.Items.Add(barbuttonDagboek);
                    barbuttonDagboek.Caption = f.Omschrijving;
                    barbuttonDagboek.Id = id++;
                    barbuttonDagboek.ItemClick += new ItemClickEventHandler(barbuttonDagboek_ItemClick);
                    this.ribbonPageGroupDagboekSelectie.ItemLinks.Add(barbuttonDagboek);
                }
            }
        }

        void barbuttonDagboek_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Button Ids are assigned 0, 1, 2… in the same order as the dagboeken list in
                // ActualiseerDagboek, so the Id doubles as the list index. Both must be rebuilt
                // together, or a click selects the wrong journal or goes out of range.
                Dagboek = dagboeken[e.Item.Id];
                // Boekjaar and noFilterOnBoekjaar are kept, so the newly picked journal is shown
                // for the same year, or for all years.
                this.InitializeData();
                this.SetDefaultTabPage();
            }
            catch (Exception exc)
            {
                // Any failure, including an index out of range, is shown as the full exception
                // text and does not propagate from the click.
                XtraMessageBox.Show(exc.ToString());
            }
        }

        /// <summary>
        /// Central reload. The controller is created and filled before InitializeData(ctrl) binds
        /// it. Initializing is cleared only after that binding. The grid filter is set at the end
        /// from the same Boekjaar used for the query.
        /// </summary>
        private void InitializeData()
        {
            // A new controller is built on every reload. Everything attached to ctrl, such as
            // SaldoCalculated below and the blob handlers, is attached to this new instance.
            ctrl = new FinancieleBoekingAfschriftEditController(ctrl_BuildingEditController, (IEditController ec) =>
            {
                SetBlobBarButtonItems();
            });
            Text = @"Financieel dagboek ";

            if (Dagboek != null)
            {
                // The caption becomes the base text plus the trimmed journal code and the IBAN in
                // parentheses. Trim drops padding spaces from the code.
                Text = Text + @" " + Dagboek.Dagboek1.Trim() + @" (" + Dagboek.IBAN + @") ";

                // bepaal boekjaar van vandaag
                if (Boekjaar == null && !noFilterOnBoekjaar)
                {
                    // Null when no year contains the booking date. The list is then unfiltered
                    // across all years.
                    Boekjaar = ctrl.GetDynamic((dc) => dc.GetBoekjaar_WhereDatum(SettingsController.BoekDatum, true));
                }

                if (Boekjaar != null)
                {
                    // With a year, the query limits rows to this journal and year. ctrl.Boekjaar
                    // is set only in this branch.
                    ctrl.FillDynamic((dc) => dc.GetFinancieleBoekingAfschrift_WhereDagboekAndBoekjaar_Desc(Dagboek.Dagboek1, Boekjaar.Boekjaar1));

                    ctrl.Boekjaar = Boekjaar;
                }
                else
                {
                    // Without a year, all statements of the journal are loaded and ctrl.Boekjaar
                    // is not set on the new controller.
                    ctrl.FillDynamic((dc) => dc.GetFinancieleBoekingAfschrift_WhereDagboek_Desc(Dagboek.Dagboek1));
                }
            }
            else
            {
                // Without a journal, the new controller is still bound below, but without a fill
                // call.
                XtraMessageBox.Show("Maak eerst een dagboek aan en/of zet het dagboek als voorkeur");
            }

            InitializeData(ctrl);
            SetCurrentObject();
            Initializing = false;
            // Runs on every reload. Dagboek is added to the invalidator each time, but the handler
            // is attached only on the first call.
            SetRefreshableEntities();

            // Each new controller gets this subscription, so a balance recalculation on it
            // repaints the grid.
            ctrl.SaldoCalculated += Ctrl_SaldoCalculated;

            if (Boekjaar != null)
            {
                // On top of the query, the grid filters on the range of booking months, so
                // statements dated outside the year's months stay hidden.
                rxGridView0.ActiveFilterEnabled = true;
                // Example: if the year's months run from January to December, dt1 is the January
                // booking month and dt2 falls in January of the next year.
                var dt1 = ctrl.GetDynamic((dc) => dc.GetBoekmaandFirst_WhereBoekjaar(Boekjaar.Boekjaar1)).Boekmaand1 ;
                // The upper bound comes from the last booking month moved on to the next month and
                // is used exclusively (<). This keeps every statement dated inside that last
                // month.
                var dt2 = ctrl.GetDynamic((dc) => dc.GetBoekmaandLast_WhereBoekjaar(Boekjaar.Boekjaar1)).Boekmaand1
                    .AddDaysTillNextMonth();

                // Dates are formatted with the invariant culture as yyyy-MM-dd so the criteria
                // string parses the same on any machine locale.
                string Date1 = dt1.Date.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
                string Date2 = dt2.Date.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);

                // The string reads DatumAfschrift >= #yyyy-MM-dd# AND DatumAfschrift <
                // #yyyy-MM-dd#. The # signs mark date literals in the criteria language.
                CriteriaOperator criteria = CriteriaOperator.Parse("DatumAfschrift >= #" + Date1 + "# AND DatumAfschrift < #" + Date2 + "#");
                rxGridView0.ActiveFilterCriteria = criteria;
            }
            else
            {
                // All-years mode removes any earlier date filter, so every loaded statement shows.
                this.rxGridView0.ActiveFilterCriteria = null;
                this.rxGridView0.ActiveFilterEnabled = false;
            }

        }

        private void Ctrl_SaldoCalculated(object sender, EventArgs e)
        {
            // Balances are recalculated in place, so only the grid display needs refreshing, not a
            // reload.
            rxGridControl0.RefreshDataSource();
        }

        /// <summary>
        /// Registers Dagboek with the shared invalidator so that changes to journals reach
        /// EntityInvalidator_IsInvalid.
        /// </summary>
        void SetRefreshableEntities()
        {
            EntityInvalidator.Instance.Add(typeof(Dagboek));

            // InitializeData runs on every reload, so the counter ensures the invalidation handler
            // is attached only once. It is detached when the form closes.
            if (countRefreshableEntities++ == 0)
            {
                EntityInvalidator.Instance.IsInvalid += new EntityInvalidateEventhandler(EntityInvalidator_IsInvalid);
            }
        }

        /// <summary>
        /// The controller updates its related data first. Then RefreshEntityList rebuilds the
        /// journal buttons if the changed type is Dagboek.
        /// </summary>
        void EntityInvalidator_IsInvalid(Type t, object o, EntityState originalEntityState, dynamic originalObject)
        {
            this.ctrl.RefreshRelatedEntity(t, o, originalEntityState, originalObject);
            this.RefreshEntityList(t, true);
        }

        public void RefreshEntityList(Type t, bool refresh = false)
        {
            // Matched by type name, so only Dagboek changes rebuild the journal buttons.
            if (t.Name == "Dagboek")
            {
                this.ActualiseerDagboek(refresh);
            }
        }

        #endregion

        /// <summary>
        /// Requests the DagboekOverview component of the named plugin through ComponentInvoker,
        /// passing the Dagboek entity set and no entity object.
        /// </summary>
        private void barButtonItemSelectieDagboek_ItemClick(object sender, ItemClickEventArgs e)
        {
            ComponentContract con = new ComponentContract
            {
                PluginName = "Dordarel.NET.Utility.Plugin",
                ComponentName = "DagboekOverview",
                EntityObject = null,
                EntitySet = "Dagboek"
            };
            ComponentInvoker.Instance.AskForPublication(con);
        }

        /// <summary>
        /// Only clears the new-with-upload flag. The controller and the grid are left as they are.
        /// </summary>
        private void SetCurrentObject()
        {
              this.nieuwLeegAfschriftWithBlob = false;
        }

        #region IRootForm Members

        Guid IRootForm.Id
        {
            get
            {
                // Fixed identity of this root form. Changing it breaks anything keyed on it.
                return Guid.Parse("{7BE60E61-4EAB-4C20-BCF7-B70143395CC6}");
            }
        }
        #endregion

        /// <summary>
        /// Opens the opening-balance form for the first booking month of the selected year and
        /// journal. The list reloads once that form adds or updates.
        /// </summary>
        private async void btnBeginSaldo_ItemClick(object sender, ItemClickEventArgs e)
        {

            // The opening balance is tied to the first booking month of the selected year, so a
            // year is required.
            if (this.Boekjaar == null)
            {
                XtraMessageBox.Show("Selecteer een boekjaar", "Beginsaldo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only when Boekjaar is set while the year list is empty.
            if (boekjaarBindingSource.List.Count == 0)
            {
                XtraMessageBox.Show("Maak eerst een boekjaar aan", "Beginsaldo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.Dagboek == null)
            {
                XtraMessageBox.Show("Selecteer een dagboek", "Beginsaldo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            FinancieleBoekingBeginsaldo editForm = new FinancieleBoekingBeginsaldo();

            // This local helper shadows the field ctrl inside this method, so the list controller
            // is not used by the opening-balance form.
            var ctrl = new BaseEditHelper<FinancieleBoekingAfschriftVM, FinancieleBoekingAfschriftOverviewVM>();

            // Boekmaanden come ascending, so the first one is the opening month of the year. It is
            // null if the year has no months.
            editForm.Boekmaand = (await ViewModelStore.GetBoekmaandenAscending_WhereBoekjaarId(this.Boekjaar.BoekjaarId)).FirstOrDefault();
            editForm.Dagboek1 = this.Dagboek.Dagboek1;
            // Awaited before the handlers are attached and the form is handed over, so the form is
            // loaded when it appears.
            await editForm.InitializeData(ctrl);

            editForm.AddedSuccessfully += delegate(object sender2, EventArgs e2)
            {
                this.InitializeData();
            };

            editForm.UpdatedSuccessfully += delegate(object sender2, EventArgs e2)
            {
                this.InitializeData();
            };

            // Hands the form to the host as a command instead of showing it directly.
            AddFormCommand command = new AddFormCommand(editForm);
            command.Execute();

        }

        /// <summary>
        /// A null value reloads with the current Boekjaar and noFilterOnBoekjaar. After "Alle
        /// boekjaren" that means all years.
        /// </summary>
        private void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (boekjaarBarEditItem.EditValue != null)
            {
                // Picking a concrete year leaves all-years mode.
                noFilterOnBoekjaar = false;
                // During construction the selection is not copied into Boekjaar. InitializeData
                // picks its own year then.
                if (!Initializing)
                {
                    this.Boekjaar = (Boekjaar)boekjaarBarEditItem.EditValue;
                    this.InitializeData();
                }
            }
            else
            {
                InitializeData();
            }

        }

        private void boekjaarAllBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Setting EditValue to null raises EditValueChanged, which reloads without a year
            // filter. noFilterOnBoekjaar stops InitializeData from restoring the default year.
            Boekjaar = null;
            noFilterOnBoekjaar = true;
            // Must come after the two assignments above, because the reload it triggers (once the
            // grid has been entered) reads them.
            this.boekjaarBarEditItem.EditValue = null;
        }

        /// <summary>
        /// Uploads the chosen file for the current statement on a worker thread.
        /// </summary>
        private void uploadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();

            // Cancelling the dialog leaves the controller and the buttons unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {

                var t = Task.Run(() =>
                {
                    // The lambda reads dialog.FileName and this.ctrl when the task runs, not when
                    // it is created.
                    return this.ctrl.UploadBlob(dialog.FileName);
                });

                // Reading Result waits for the upload to finish before the buttons are refreshed.
                // It is false when the upload did not succeed, and the buttons then stay as they
                // were.
                if (t.Result)
                {
                    this.SetBlobBarButtonItems();
                }
            }
        }

        /// <summary>
        /// The button states are not re-evaluated after the download.
        /// </summary>
        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.ctrl.DownloadBlob();
        }

        private void deleteBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Default button is No, so pressing Enter does not delete the file.
            DialogResult res = XtraMessageBox.Show("Bestand verwijderen?", "BLOB-opslag", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (res == DialogResult.Yes)
            {
                // The buttons are refreshed after the delete, so download and delete follow the
                // controller's new permissions.
                this.ctrl.DeleteBlob();
                this.SetBlobBarButtonItems();
            }
        }

        /// <summary>
        /// Does nothing when the controller does not allow new records, so no handlers are attached
        /// then.
        /// </summary>
        private void nieuwLeegAfschriftMetBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.ctrl.NieuwEnabled)
            {
                this.nieuwLeegAfschriftWithBlob = true;
                // Subscribed before PerformClick so that saving the new empty statement
                // immediately opens the upload dialog for it.
                this.ctrl.SavedChanges += ctrl_SavedChanges;
                this.ctrl.CancelledChanges += new CancelledEventHandler(ctrl_CancelledChanges);
                // Triggers the base New action. Because the flag is set, NewEditForm returns
                // NieuwLeegAfschriftEditForm.
                this.barButtonItemNieuw.PerformClick();
            }
        }

        /// <summary>
        /// Starts the upload for the just-saved statement by clicking the upload button in code, so
        /// its usual file dialog opens.
        /// </summary>
        void ctrl_SavedChanges(IEditController editController)
        {
            this.uploadBlobBarButtonItem.PerformClick();
            // Unsubscribed after the first save so later saves do not trigger an upload again.
            this.ctrl.SavedChanges -= ctrl_SavedChanges;
            this.nieuwLeegAfschriftWithBlob = false;
        }

        void ctrl_CancelledChanges(bool isNieuw)
        {
            // On cancel the pending upload hook is removed, so a later save does not open the
            // upload dialog.
            this.ctrl.SavedChanges -= ctrl_SavedChanges;
            // Cleared so that the next New opens the normal edit form.
            this.nieuwLeegAfschriftWithBlob = false;
        }


        /// <summary>
        /// Compares the focused statement's balance with an amount entered in a dialog. Only the
        /// difference is shown; nothing is stored.
        /// </summary>
        private void verschilBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Bereken verschil
            var fa = this.ctrl.CurrentObjectCasted;
            
            // Read before the dialog opens, so the balance used belongs to the row focused at
            // click time.
            decimal saldo = fa.Saldo;

            FinancieelDagboek.FinancieelVerschil fv = new FinancieelDagboek.FinancieelVerschil();
            fv.ShowDialog();

            // Nothing is shown when the dialog is left without OK.
            if (fv.OK)
            {
                // The entered amount is subtracted from the focused statement's balance. For
                // example, Saldo 1000.00 minus 250.00 shows 750.00.
                saldo -= fv.Verschil;
                // The amount is formatted by interpolation with the current culture's number
                // format.
                XtraMessageBox.Show($"Het verschil is: {saldo}");
            }
        }

        private void saldiBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Recalculates balances for the current journal and year. With Boekjaar null (all
            // years), the null is passed on unchanged. The list reloads only when the save
            // succeeds.
            FinancieleBoekingAfschriftBeginsaldoEditController beginsaldoCtrl = new FinancieleBoekingAfschriftBeginsaldoEditController(new FinancieleBoekingEditController(this.ctrl, this.Boekjaar), this.Dagboek, this.Boekjaar, this.ctrl.Repository);
            // Attached before Opslaan, so a successful save inside that call still reloads the
            // list.
            beginsaldoCtrl.SavedChanges += (IEditController editController) => {
                this.InitializeData();
            };
            beginsaldoCtrl.Opslaan();

        }

        /// <summary>
        /// Disposes the designer components container, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It builds the ribbon items, grid columns, year lookup and bindings and
        /// wires the button clicks. The journal buttons and the grid event handlers are added in
        /// code instead. The grid sorts by date, then by number, both descending, and sums
        /// BedragSigned per group. The Beginsaldo button goes into the inherited CRUD group.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonPageDagboekLijst = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupDagboekSelectie = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.btnBeginSaldo = new DevExpress.XtraBars.BarButtonItem();
            this.financieleBoekingAfschriftBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colFinancieleBoekingAfschriftId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumAfschrift = new DevExpress.XtraGrid.Columns.GridColumn();
            this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.selectieRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.boekjaarBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.boekjaarRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.boekjaarRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.boekjaarAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwLeegAfschriftMetBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colBerichten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.verschilBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.saldiBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnBeginSaldo,
            this.boekjaarBarEditItem,
            this.boekjaarAllBarButtonItem,
            this.uploadBlobBarButtonItem,
            this.downloadBlobBarButtonItem,
            this.deleteBlobBarButtonItem,
            this.nieuwLeegAfschriftMetBlobBarButtonItem,
            this.verschilBarButtonItem,
            this.saldiBarButtonItem});
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 44;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.boekjaarRxRepositoryItemGridLookUpEdit});
            this.ribbonControl.Size = new System.Drawing.Size(1063, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            // 
            // ribbonPageGroupHelp
            // 
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            // 
            // ribbonPageGroupCRUD
            // 
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.btnBeginSaldo);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rxGridControl0.DataSource = this.financieleBoekingAfschriftBindingSource;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1057, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancieleBoekingAfschriftId,
            this.colDatumAfschrift,
            this.colNummer,
            this.colSaldo,
            this.colBerichten});
            this.rxGridView0.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BedragSigned", null, "(Som = {0})")});
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.AutoExpandAllGroups = true;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowFooter = true;
            this.rxGridView0.OptionsView.ShowGroupedColumns = true;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetReadOnlyOnLevel(this.rxGridView0, false);
            this.rsc.SetSecurityCategory(this.rxGridView0, Dordarel.NET.Common.SecurityCategory.Boekhouding);
            this.rsc.SetSecurityLevel(this.rxGridView0, Dordarel.NET.Common.SecurityLevel.Read);
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDatumAfschrift, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxTabPage0.Size = new System.Drawing.Size(1057, 575);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1059, 596);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.layoutControl1.Size = new System.Drawing.Size(1063, 600);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1063, 600);
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.opslagRibbonPageGroup,
            this.selectieRibbonPageGroup,
            this.ribbonPageGroup1});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageDagboekLijst});
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1063, 600);
            // 
            // ribbonPageDagboekLijst
            // 
            this.ribbonPageDagboekLijst.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupDagboekSelectie});
            this.rsc.SetGuid(this.ribbonPageDagboekLijst, new System.Guid("d79e3f52-d864-4f82-a645-4b6ad83de197"));
            this.ribbonPageDagboekLijst.Name = "ribbonPageDagboekLijst";
            this.ribbonPageDagboekLijst.Text = "Dagboeken";
            // 
            // ribbonPageGroupDagboekSelectie
            // 
            this.rsc.SetGuid(this.ribbonPageGroupDagboekSelectie, new System.Guid("3baf9221-14f1-40ff-8de3-a074e9d78e52"));
            this.ribbonPageGroupDagboekSelectie.Name = "ribbonPageGroupDagboekSelectie";
            this.ribbonPageGroupDagboekSelectie.Text = "Selectie";
            // 
            // btnBeginSaldo
            // 
            this.btnBeginSaldo.Caption = "Beginsaldo";
            this.rsc.SetGuid(this.btnBeginSaldo, new System.Guid("0df9d0d3-2fdb-4328-98a2-c949b45622ed"));
            this.btnBeginSaldo.Id = 28;
            this.btnBeginSaldo.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.abacus_24;
            this.btnBeginSaldo.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.abacus;
            this.btnBeginSaldo.Name = "btnBeginSaldo";
            this.rsc.SetSecurityCategory(this.btnBeginSaldo, Dordarel.NET.Common.SecurityCategory.Boekhouding);
            this.rsc.SetSecurityLevel(this.btnBeginSaldo, Dordarel.NET.Common.SecurityLevel.Write);
            this.btnBeginSaldo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBeginSaldo_ItemClick);
            // 
            // financieleBoekingAfschriftBindingSource
            // 
            this.financieleBoekingAfschriftBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FinancieleBoekingAfschrift);
            // 
            // colFinancieleBoekingAfschriftId
            // 
            this.colFinancieleBoekingAfschriftId.AppearanceCell.Options.UseTextOptions = true;
            this.colFinancieleBoekingAfschriftId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFinancieleBoekingAfschriftId.Caption = "ID";
            this.colFinancieleBoekingAfschriftId.FieldName = "FinancieleBoekingAfschriftId";
            this.rsc.SetGuid(this.colFinancieleBoekingAfschriftId, new System.Guid("c4f5802a-523e-456a-867a-55fd3c2de28d"));
            this.colFinancieleBoekingAfschriftId.Name = "colFinancieleBoekingAfschriftId";
            this.colFinancieleBoekingAfschriftId.Visible = true;
            this.colFinancieleBoekingAfschriftId.VisibleIndex = 0;
            this.colFinancieleBoekingAfschriftId.Width = 200;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("76d2870f-9d09-4e38-b697-65ba69e04e3c"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 200;
            // 
            // colSaldo
            // 
            this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaldo.FieldName = "Saldo";
            this.rsc.SetGuid(this.colSaldo, new System.Guid("b019fa12-8414-41a6-9fbe-9b19c366ba58"));
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 3;
            this.colSaldo.Width = 200;
            // 
            // colDatumAfschrift
            // 
            this.colDatumAfschrift.Caption = "Datum afschrift";
            this.colDatumAfschrift.FieldName = "DatumAfschrift";
            this.rsc.SetGuid(this.colDatumAfschrift, new System.Guid("d2b9bbf9-f61a-445a-9084-50f2d691d0cf"));
            this.colDatumAfschrift.Name = "colDatumAfschrift";
            this.colDatumAfschrift.Visible = true;
            this.colDatumAfschrift.VisibleIndex = 1;
            this.colDatumAfschrift.Width = 200;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Boekjaar);
            // 
            // selectieRibbonPageGroup
            // 
            this.rsc.SetGuid(this.selectieRibbonPageGroup, new System.Guid("fc877cca-88df-4571-bce1-a3cf5f84df4f"));
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
            this.selectieRibbonPageGroup.Name = "selectieRibbonPageGroup";
            this.rsc.SetReadOnlyOnLevel(this.selectieRibbonPageGroup, false);
            this.rsc.SetSecurityCategory(this.selectieRibbonPageGroup, Dordarel.NET.Common.SecurityCategory.Boekhouding);
            this.rsc.SetSecurityLevel(this.selectieRibbonPageGroup, Dordarel.NET.Common.SecurityLevel.Read);
            this.selectieRibbonPageGroup.Text = "Selectie";
            // 
            // boekjaarBarEditItem
            // 
            this.boekjaarBarEditItem.Caption = "Boekjaar:";
            this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
            this.boekjaarBarEditItem.EditWidth = 140;
            this.rsc.SetGuid(this.boekjaarBarEditItem, new System.Guid("7dbc2cf5-1063-4890-9061-515193336243"));
            this.boekjaarBarEditItem.Id = 29;
            this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";
            // 
            // boekjaarRxRepositoryItemGridLookUpEdit
            // 
            this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.boekjaarRxRepositoryItemGridLookUpEdit.DataSource = this.boekjaarBindingSource;
            this.boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
            this.boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
            this.boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
            this.boekjaarRxRepositoryItemGridLookUpEdit.PopupView = this.boekjaarRxRepositoryItemGridLookUpEditView;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // boekjaarRxRepositoryItemGridLookUpEditView
            // 
            this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.boekjaarRxRepositoryItemGridLookUpEditView, new System.Guid("186b7ec4-849a-4d2a-ab31-9844f67ddfba"));
            this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.Caption = "Boekjaar";
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.rsc.SetGuid(this.colBoekjaar1, new System.Guid("8980c82d-6913-4d31-88ba-a3e678bd361c"));
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.rsc.SetGuid(this.colAfgesloten, new System.Guid("f808859a-1767-4526-b844-67e023f57001"));
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // boekjaarAllBarButtonItem
            // 
            this.boekjaarAllBarButtonItem.Caption = "Alle boekjaren";
            this.rsc.SetGuid(this.boekjaarAllBarButtonItem, new System.Guid("31d5c923-bab3-459e-89e0-5878b6d3cb7b"));
            this.boekjaarAllBarButtonItem.Id = 30;
            this.boekjaarAllBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ClearFilter_16x16;
            this.boekjaarAllBarButtonItem.Name = "boekjaarAllBarButtonItem";
            this.boekjaarAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAllBarButtonItem_ItemClick);
            // 
            // opslagRibbonPageGroup
            // 
            this.rsc.SetGuid(this.opslagRibbonPageGroup, new System.Guid("3a63f970-b4f3-4188-80d4-8130ca716676"));
            this.opslagRibbonPageGroup.ItemLinks.Add(this.uploadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.nieuwLeegAfschriftMetBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.deleteBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.rsc.SetReadOnlyOnLevel(this.opslagRibbonPageGroup, false);
            this.rsc.SetSecurityCategory(this.opslagRibbonPageGroup, Dordarel.NET.Common.SecurityCategory.Boekhouding);
            this.rsc.SetSecurityLevel(this.opslagRibbonPageGroup, Dordarel.NET.Common.SecurityLevel.Write);
            this.opslagRibbonPageGroup.Text = "Opslag (afschrift)";
            // 
            // uploadBlobBarButtonItem
            // 
            this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
            this.rsc.SetGuid(this.uploadBlobBarButtonItem, new System.Guid("02ff9517-167a-485b-9a73-de5a8710a14c"));
            this.uploadBlobBarButtonItem.Id = 31;
            this.uploadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_24;
            this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            this.uploadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uploadBlobBarButtonItem_ItemClick);
            // 
            // nieuwLeegAfschriftMetBlobBarButtonItem
            // 
            this.nieuwLeegAfschriftMetBlobBarButtonItem.Caption = "Nieuw+bestand uploaden";
            this.rsc.SetGuid(this.nieuwLeegAfschriftMetBlobBarButtonItem, new System.Guid("3ece5e6f-7e0a-4f24-a6e1-3b2fa13498b4"));
            this.nieuwLeegAfschriftMetBlobBarButtonItem.Id = 34;
            this.nieuwLeegAfschriftMetBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_add_24;
            this.nieuwLeegAfschriftMetBlobBarButtonItem.Name = "nieuwLeegAfschriftMetBlobBarButtonItem";
            this.nieuwLeegAfschriftMetBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwLeegAfschriftMetBlobBarButtonItem_ItemClick);
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            this.rsc.SetGuid(this.downloadBlobBarButtonItem, new System.Guid("4cec185f-720c-4d40-aa21-3ad3269775a7"));
            this.downloadBlobBarButtonItem.Id = 32;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // 
            // deleteBlobBarButtonItem
            // 
            this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
            this.rsc.SetGuid(this.deleteBlobBarButtonItem, new System.Guid("f5b829cc-a753-4a1c-a456-1d6e058783c4"));
            this.deleteBlobBarButtonItem.Id = 33;
            this.deleteBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_close_24;
            this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            this.deleteBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBlobBarButtonItem_ItemClick);
            // 
            // colBerichten
            // 
            this.colBerichten.AppearanceHeader.Options.UseTextOptions = true;
            this.colBerichten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBerichten.Caption = "Aandachtspunten";
            this.colBerichten.FieldName = "Berichten";
            this.rsc.SetGuid(this.colBerichten, new System.Guid("63b82c00-6c90-4f9a-9bb0-1f7f1f47a4b4"));
            this.colBerichten.Name = "colBerichten";
            this.colBerichten.Visible = true;
            this.colBerichten.VisibleIndex = 4;
            // 
            // verschilBarButtonItem
            // 
            this.verschilBarButtonItem.Caption = "Verschil berekenen";
            this.rsc.SetGuid(this.verschilBarButtonItem, new System.Guid("0bbc77e2-fd82-4f2b-a800-335646a8f9dd"));
            this.verschilBarButtonItem.Id = 35;
            this.verschilBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.compass_24;
            this.verschilBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.compass;
            this.verschilBarButtonItem.Name = "verschilBarButtonItem";
            this.verschilBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.verschilBarButtonItem_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.rsc.SetGuid(this.ribbonPageGroup1, new System.Guid("9561a0f4-b1a0-445c-9d53-57aa5c55c9a3"));
            this.ribbonPageGroup1.ItemLinks.Add(this.verschilBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.saldiBarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.rsc.SetReadOnlyOnLevel(this.ribbonPageGroup1, false);
            this.rsc.SetSecurityCategory(this.ribbonPageGroup1, Dordarel.NET.Common.SecurityCategory.Boekhouding);
            this.rsc.SetSecurityLevel(this.ribbonPageGroup1, Dordarel.NET.Common.SecurityLevel.Write);
            // 
            // saldiBarButtonItem
            // 
            this.saldiBarButtonItem.Caption = "Saldi herrekenen";
            this.rsc.SetGuid(this.saldiBarButtonItem, new System.Guid("0d378612-d2dd-4571-b6f4-d0cbe2f13c0b"));
            this.saldiBarButtonItem.Id = 43;
            this.saldiBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.lifesaver_24;
            this.saldiBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.lifesaver;
            this.saldiBarButtonItem.Name = "saldiBarButtonItem";
            this.saldiBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saldiBarButtonItem_ItemClick);
            // 
            // FinancieleBoekingAfschriftOverView
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1063, 768);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(636, 480);
            this.Name = "FinancieleBoekingAfschriftOverView";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleBoekingAfschriftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
