/*
 * Prepares articles for editing. An existing row is loaded and given the settings' VAT calculation
 * mode and a VAT rate. A new article starts from the server template, with optional cost-centre
 * and project links. A merge copies the saved article back onto the edit object and refreshes the
 * list description.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class ArtikelEditHelper : BaseEditHelper<ArtikelVM, ArtikelOverviewVM>
    {
        /// <summary>
        /// Set this together with projectId before SetDefaultsForNew; a new article is linked only
        /// when both have a value.
        /// </summary>
        public int? KostenplaatsId { get; set; }
        public int? projectId { get; set; }

        protected override async Task<IModelErrorInfo> InitializeRow(ArtikelOverviewVM row)
        {
            var artikel = await ViewModelStore.GetArtikel(row.ArtikelId);

            var instelling = await ViewModelStore.GetInstellingAsync();
            artikel.BTWberekening1 = (BTWberekeningRol)instelling.BTWberekening.Value;

            await SetBTWvoetAsync(artikel);

            return artikel;
        }

        public override async Task SetDefaultsForNew()
        {
            var artikel = (ArtikelVM)EditObject;
            // The template values are copied first, so the assignments below override them.
            var artikelNew = await ArtikelRequests.Instance.GetArtikelNew();
            PropMapper<ArtikelVM, ArtikelVM>.CopyTo(artikelNew, artikel);

            // For example, KostenplaatsId 5 with projectId 12 links the article to both and makes
            // it not invoiceable, while 5 with a null projectId keeps the template values.
            if (KostenplaatsId.HasValue && projectId.HasValue)
            {
                artikel.KostenplaatsId = KostenplaatsId.Value;
                artikel.ProjectId = projectId.Value;
                artikel.IsInvoiceable = false;
            }

            var instelling = await ViewModelStore.GetInstellingAsync();
            artikel.BTWberekening1 = (BTWberekeningRol)instelling.BTWberekening.Value;

            // Stock tracking is switched on only when the WMS module is licensed; otherwise
            // HasVoorraad keeps the template's value.
            if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.WMS))
                artikel.HasVoorraad = true;

            ArtikelVM.Validator.Validate(artikel);
        }

        /// <summary>
        /// The article's own BTWcodeId takes precedence over the default sales code from the
        /// settings. The rate used is the one active now in the sales journal. BTWvoet1 stays
        /// unchanged when there is no selling price, no code or no active rate.
        /// </summary>
        public async Task SetBTWvoetAsync(ArtikelVM artikel)
        {
            //als er geen verkoopprijs is, dan hoeven we het BTW percentage niet te bepalen
            if (!artikel.Verkoopprijs.HasValue) return;

            BTWcodeVoetenOverviewVM bcv = null;

            if (artikel.BTWcodeId != null)
                bcv = await ViewModelStore.GetActiveBTWcodeVoetenAsync(DagboekRollen.VerkoopDagboek, artikel.BTWcodeId.Value, DateTime.Now);
            else
            {
                //pak het instelling standaard btw-code verkoop
                var x = await ViewModelStore.GetInstellingAsync();
                if (x.BTWcodeIdVerkoop != null)
                    bcv = await ViewModelStore.GetActiveBTWcodeVoetenAsync(DagboekRollen.VerkoopDagboek, x.BTWcodeIdVerkoop.Value, DateTime.Now);
            }

            if (bcv != null)
                artikel.BTWvoet1 = bcv.BTWvoet1;
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var editorArtikel = (ArtikelVM)EditObject;
            var newArtikel = (ArtikelVM)changes;

            // After the base merge, the saved values overwrite the edit object. The list
            // description becomes null when no description has TaalId 1.
            PropMapper<ArtikelVM, ArtikelVM>.CopyTo(newArtikel, editorArtikel);

            //nettjes alle omschrijvingen mergen zodat de errorinfo ook in de taal-types staat
            editorArtikel.ArtikelOmschrijving.MergeErrorInfo(newArtikel.ArtikelOmschrijving, i => i.TaalId);

            //dan omschrijving in overviewObject ook nog even bewaren voor in de listview
            //de omschrijving wordt al weggeschreven
            OverviewObject.DefaultOmschrijving = editorArtikel.ArtikelOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
        }

        public override bool ValidateEntity()
        {
            var artikel = EditObject as ArtikelVM;
            ArtikelVM.Validator.Validate(artikel);

            return !EditObject.HasErrors();
        }

        /// <summary>
        /// Only articles without a cost centre and without a project go into the stored overview;
        /// true is returned either way.
        /// </summary>
        public override bool AddUpdateDeleteOverview()
        {
            //overview opnieuw ophalen i.v.m. concurrency waardes
            if (OverviewObject.KostenplaatsId == null && OverviewObject.ProjectId == null)
                ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);

            return true;
        }
    }
}
