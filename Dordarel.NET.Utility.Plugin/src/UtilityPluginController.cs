/*
 * Shows the utility plugin's ribbon through one control created on first use. InitPlugin merges
 * ribbonControl1 into the host and subscribes to two edit events of ComponentInvoker.Instance.
 * Each ribbon button takes one of two paths. It may open an overview form directly through
 * AddFormCommand. Or it builds an edit helper, awaits InitializeEditObjectAsync with an existing
 * record, null or a newly built view model, and passes helper and form to ShowEditForm.
 * ShowEditForm then awaits the form's InitializeData before the form is shown.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.Utility.Plugin.Instellingen;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class UtilityPluginController : XtraUserControl
    {
        /// <summary>
        /// Set on the first read of Instance and returned on every later read; since the
        /// constructor is private, Instance is the only way to get a controller.
        /// </summary>
        private static UtilityPluginController instance;

        public static UtilityPluginController Instance => instance ??= new UtilityPluginController();

        private UtilityPluginController()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call this once: a second call merges the ribbon again and adds a second subscription to
        /// both events, so one edit request would then open its form twice.
        /// </summary>
        internal void InitPlugin()
        {
            InitReports();

            UIhost.MergeRibbon(ribbonControl1);

            // The handlers are instance methods, so ComponentInvoker.Instance keeps this
            // controller reachable for as long as these subscriptions stay in place.
            ComponentInvoker.Instance.KostenplaatsEdit += ComponentInvoker_KostenplaatsEdit;
            ComponentInvoker.Instance.RekeningEdit += ComponentInvoker_RekeningEdit;
        }

        public void InitMenus()
        {
        }

        public void InitReports()
        {
        }

        /// <summary>
        /// The whole edit flow is left to KostenplaatsEditFormFactory.Show, whereas the rekening
        /// handler below builds its helper and form here.
        /// </summary>
        private async void ComponentInvoker_KostenplaatsEdit(KostenplaatsOverviewVM kostenplaats)
        {
            await new KostenplaatsEditFormFactory(kostenplaats).Show();
        }

        private async void ComponentInvoker_RekeningEdit(RekeningOverviewVM rekening)
        {
            // ShowEditForm hands the helper to the form's InitializeData, so the record must be
            // loaded into the helper before that call.
            var helper = new RekeningEditHelper();
            await helper.InitializeEditObjectAsync(rekening);
            await ShowEditForm(new RekeningEdit(), helper);
        }

        /// <summary>
        /// Every form this controller opens, overview or edit, goes through this one AddFormCommand
        /// call.
        /// </summary>
        private static void ShowForm(XtraForm form)
        {
            new AddFormCommand(form).Execute();
        }

        /// <summary>
        /// The order of the two steps matters: if InitializeData throws, ShowForm is never reached,
        /// so a form is never shown without its data.
        /// </summary>
        private static async Task ShowEditForm(BaseEditFormNew0 form, IEditHelper helper)
        {
            await form.InitializeData(helper);
            ShowForm(form);
        }

        private void rekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new RekeningOverview());

        private void dagboekBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new DagboekOverview());

        private void kostenplaatsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new KostenplaatsOverview());

        private void btwCodesVerkoopBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new BTWcodeVoetenVerkoopOverview());

        private void btwCodesAankoopBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new BTWcodeVoetenAankoopOverview());

        private async void nieuwBoekjaarBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var helper = new BoekjaarEditHelper();
            // Passes null instead of an existing record, unlike the rekening and instelling
            // handlers; the new EAS code button below does the same.
            await helper.InitializeEditObjectAsync(null);
            await ShowEditForm(new BoekjaarEdit(), helper);
        }

        private void boekjaarAfsluitenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new BoekjaarAfsluiten());

        private void boekmaandenBlokkerenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new BoekmaandenBlokkeren());

        private async void dossierInstellingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var helper = new InstellingEditHelper();
            // Edits the object that ViewModelStore.GetInstelling() returns; that call is not
            // awaited, unlike the ViewModelStore calls in ImportCalculatieForm.
            await helper.InitializeEditObjectAsync(ViewModelStore.GetInstelling());
            await ShowEditForm(new DossierInstellingEdit(), helper);
        }

        /// <summary>
        /// Both briefhoofding buttons build a fresh BriefhoofdingEditFormFactory and differ only in
        /// calling Show or Show2.
        /// </summary>
        private async void briefhoofdingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => await new BriefhoofdingEditFormFactory().Show();

        private async void briefhoofding2BarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => await new BriefhoofdingEditFormFactory().Show2();

        private async void representativeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // When no identification is stored, a new object with default property values is used,
            // so the copy below never dereferences null.
            var beheerder = SettingsController.Instance.Properties.Beheerder.BeheerderIdentification ?? new();
            var helper = new BaseEditHelper<BeheerderViewModel, BeheerderViewModel>();
            // Each field is copied into a new BeheerderViewModel, so the form works on that new
            // object and not on the object held by the settings.
            await helper.InitializeEditObjectAsync(new BeheerderViewModel
            {
                Name = beheerder.Name,
                Street = beheerder.Street,
                CountryCode = beheerder.CountryCode,
                PostCode = beheerder.PostCode,
                City = beheerder.City,
                EmailAddress = beheerder.EmailAddress,
                Phone = beheerder.Phone,
                VATnumber = beheerder.VATnumber,
                IdentificationType = beheerder.IdentificationType,
                OtherQlf = beheerder.OtherQlf
            });
            await ShowEditForm(new SysteemRepresentativeEdit(), helper);
        }

        private void documentTitelBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new DocumentTitelOverview());

        /// <summary>
        /// This is the only overview that is given a value before it opens: its Dagboekrol is set
        /// to VerkoopDagboek.
        /// </summary>
        private void documentTypeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new DocumentTypeOverview { Dagboekrol = DagboekRollen.VerkoopDagboek });

        private void taalBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new TaalOverview());

        private void landIsoCodeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new LandIsoCodeOverview());

        private void betalingsVoorwaardeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e) => ShowForm(new BetalingsVoorwaardeOverview());

        private async void nieuweEasCodeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var helper = new EasCodeEditHelper();
            await helper.InitializeEditObjectAsync(null);
            await ShowEditForm(new EasCodeEdit(), helper);
        }
    }
}
