/*
 * Edits one article line of an invoice whose own edit helper is reached through FactuurEditHelper,
 * and both helpers' EditObjects are cast to their view models throughout. Field edits pass through
 * ValidateField, which recomputes the quantity, fills empty VAT code, discount and account fields,
 * and on an article change loads the article through GetArtikel before falling back to base
 * validation. GetArtikel copies the article's description, price and defaults onto the line, asks
 * subscribers whether memo text should be added, and copies tax roles for Belgian sales invoices.
 * HerberekenTotaal keeps the rounded line total in step with quantity, price and discount.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FactuurArtikelsEditHelper : BaseEditHelper<FactuurArtikelsVM, FactuurArtikelsVM>
    {
        /// <summary>
        /// The parent helper's EditObject must be a FactuurVM, since the other methods cast it to
        /// that type.
        /// </summary>
        public FactuurArtikelsEditHelper(IFactuurEditHelper facturatieEditHelper)
        {
            FactuurEditHelper = facturatieEditHelper;
        }

        public IFactuurEditHelper FactuurEditHelper { get; set; }

        /// <summary>
        /// Raised only when the article has memo text; GetArtikel reads result.DialogResult as soon
        /// as Invoke returns, so a handler must set the choice before returning.
        /// </summary>
        public event EventHandler<RxDialogResultAddText> ShowingMessageBoxAddMemo;

        /// <summary>
        /// Raised after the memo lines have been appended as separate invoice lines.
        /// </summary>
        public event EventHandler AddedMemoAsText;

        //
        // Summary:
        //     Moet overschreven worden in editHelpers van Documenten met detail documenten
        //     die hun sortering bijhouden
        //
        public override async Task SetDefaultsForNew()
        {
            FactuurArtikelsVM detail = (FactuurArtikelsVM)EditObject;
            FactuurVM factuur = (FactuurVM)FactuurEditHelper.EditObject;
            detail.GrootboekRekeningId = factuur.GrootboekRekeningId;
            
            int number = 0;
            if (factuur.FactuurArtikels.Count > 0)
            {
                number = factuur.FactuurArtikels.Max((FactuurArtikelsVM el) => el.Volgorde);
            }

            detail.Volgorde = number + 1;
            await Task.CompletedTask;
        }

        public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            FactuurArtikelsVM model = (FactuurArtikelsVM)EditObject;
            int necArtikelenBoekenOp = model.GrootboekRekeningId;
            FactuurVM factuur = (FactuurVM)FactuurEditHelper.EditObject;

            RxErrorInfo validationErrors;
            switch (propertyName)
            {
                    case "Aantal1":
                    case "Aantal2":
                    case "Aantal3":
                        // The three factors multiply into the real quantity, for example 2 × 3 ×
                        // 1.5 = 9, and the total is then recomputed from it.
                        model.Aantal = model.Aantal1 * model.Aantal2 * model.Aantal3;
                        HerberekenTotaal();
                        break;
                    case "Aantal":
                        // The VAT code is looked up only while it is empty, so a code already on
                        // the line is kept.
                        if (!model.BTWcodeVoetenId.HasValue)
                        {
                            model.BTWcodeVoetenId = (await GetBTWcodeVoetenVM(model.ArtikelId))?.BTWcodeVoetenId;
                        }

                        HerberekenTotaal();
                        break;
                    case "Eenheidsprijs":
                        if (!model.BTWcodeVoetenId.HasValue)
                        {
                            model.BTWcodeVoetenId = (await GetBTWcodeVoetenVM(model.ArtikelId))?.BTWcodeVoetenId;
                        }

                        // The firm's discount is applied only to a new line that has a price and
                        // no discount yet.
                        if (model.IsNew && model.Eenheidsprijs.HasValue && !model.Korting.HasValue)
                        {
                            model.Korting = factuur.Firma.KortingPercent;
                        }

                        // A default account with no article is filled in only for non-sales
                        // invoices, and only when the parent helper offers GetRekening.
                        if (!FactuurEditHelper.IsSales && !model.RekeningId.HasValue && FactuurEditHelper is IFacturatieEditHelper facturatieEditHelper)
                        {
                            model.RekeningId = (await facturatieEditHelper.GetRekening(null))?.RekeningId;
                        }

                        HerberekenTotaal();
                        break;
                    case "Korting":
                        HerberekenTotaal();
                        break;
                    case "ArtikelId":

                        // Errors from loading the article are returned at once, and base
                        // validation is skipped.
                        validationErrors = await GetArtikel(factuur, model);
                        if (validationErrors != null)
                        {
                            return validationErrors;
                        }

                        break;
            }

            validationErrors = await base.ValidateField(propertyName, oldEditValue);
            return validationErrors;
        }

        public async Task RefreshArtikel()
        {
            FactuurArtikelsVM detail = (FactuurArtikelsVM)EditObject;
            FactuurVM factuur = (FactuurVM)FactuurEditHelper.EditObject;
            await GetArtikel(factuur, detail);
        }

        public async Task<RxErrorInfo> GetArtikel(FactuurVM factuur, FactuurArtikelsVM detail)
        {
            // With no article, nothing on the line changes, and null means no error.
            if (detail.ArtikelId == null)
            {
                return null;
            }

            ArtikelVM artikel = null;
            try
            {
                artikel = await ViewModelStore.GetArtikel(detail.ArtikelId.Value);
            }
            catch (Exception)
            {
                // Any fetch failure becomes an error result before the line has been changed.
                return new RxErrorInfo("Ophalen artikel niet gelukt", RxErrorType.RestFormatError); 
            }

            // The description and memo are chosen for the firm's language.
            List<string> memoList = ArtikelController.GetArtikelOmschrijvingAndMemo(artikel, factuur.Firma?.TaalId, out var omschrijving, out var memo);
            // The choice starts as None, so the memo step below does nothing unless a handler
            // changes it.
            RxDialogResultAddText result = new RxDialogResultAddText(AddText.None, "Memo toevoegen?");
            if (memoList.Any())
            {
                ShowingMessageBoxAddMemo?.Invoke(this, result);
            }

            detail.Omschrijving = omschrijving;
            detail.Info = artikel.Info;
            // Price, quantity, total, VAT, account and cost centre are set only when the article
            // has a purchase or a sales price.
            if (artikel.Aankoopprijs != null || artikel.Verkoopprijs != null)
            {
                InstellingOverviewVM instelling = ViewModelStore.GetInstelling();
                
                // A sales journal uses the sales price and any other journal uses the purchase
                // price; if that price is missing, the old unit price stays.
                if (factuur.Dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek)
                {
                    if (artikel.Verkoopprijs != null)
                    {
                        detail.Eenheidsprijs = artikel.Verkoopprijs.Value;
                    }
                }
                else if (artikel.Aankoopprijs != null)
                {
                    detail.Eenheidsprijs = artikel.Aankoopprijs.Value;
                }

                // Only a new line with no quantity gets quantity 1 and the firm's discount; with
                // multiplied quantities, the three factors of 1 keep the product at 1.
                if (detail.IsNew && !detail.Aantal.HasValue)
                {
                    detail.Aantal = 1m;
                    if (instelling.AantalIsVermenigvuldigd == true)
                    {
                        detail.Aantal1 = 1m;
                        detail.Aantal2 = 1m;
                        detail.Aantal3 = 1m;
                    }

                    await FirmaKortingCalculator.Go(factuur.Firma, detail, artikel);
                }

                // Bereken eventueel de totale prijs van de artikel
                HerberekenTotaal();
                if (FactuurEditHelper != null)
                {
                    if (FactuurEditHelper is IFacturatieEditHelper)
                    {
                        detail.BTWcodeVoetenId = (await ((IFacturatieEditHelper)FactuurEditHelper).GetBTWcodeVoeten(artikel))?.BTWcodeVoetenId;
                        detail.RekeningId = (await ((IFacturatieEditHelper)FactuurEditHelper).GetRekening(artikel))?.RekeningId;
                    }
                    detail.KostenplaatsId = (await FactuurEditHelper.GetDefaultKostenplaats())?.KostenplaatsId;
                }
            }

            if (memoList.Any() == true && result.DialogResult != AddText.None)
            {
                // Volgorde is saved so the original line can be found again after new lines are
                // appended.
                var originalvolgorde = detail.Volgorde;
                if (result.DialogResult == AddText.Memo)
                {
                    detail.Memo = memo;
                    detail.HasMemo = true;
                }
                else if (result.DialogResult == AddText.Omschrijving)
                {
                    foreach (string memoRegel in memoList)
                    {
                        factuur.FactuurArtikels.AddNew();
                        // Each memo line becomes its own invoice line, and detail moves along to
                        // the last one.
                        detail = factuur.FactuurArtikels.LastOrDefault();
                        detail.Omschrijving = memoRegel;
                        
                    }
                    // Detail points back to the original line so that the tax roles below go onto
                    // that line.
                    detail = factuur.FactuurArtikels.FirstOrDefault(i => i.Volgorde == originalvolgorde);
                    AddedMemoAsText?.Invoke(this, new EventArgs());
                }
            }

            // Bij verkoopfacturen vullen we het taks rols veld vast bij een BE klant
            if (factuur.Dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek && factuur.Firma.Adres?.LandIsoCode2 == "BE")
            {
                // Existing tax roles are cleared first, so the article's roles replace them rather
                // than pile up.
                detail.FactuurArtikelsTaksen.Clear();
                foreach (ArtikelTaksenVM artikelTak in artikel.ArtikelTaksen)
                {
                    detail.FactuurArtikelsTaksen.Add(new FactuurArtikelsTaksenVM
                    {
                        FactuurArtikelsId = detail.FactuurArtikelsId,
                        TaksRolId = artikelTak.TaksRolId,
                        TaksRol = artikelTak.TaksRol,
                        Taks = artikelTak.Taks,
                    });
                }
            }

            return null;
        }

        public void HerberekenTotaal()
        {
            FactuurArtikelsVM factuurArtikelsVM = (FactuurArtikelsVM)EditObject;
            // The total is quantity × price × (1 − discount) rounded to 2 places with banker's
            // rounding, so the discount is a fraction; for example, 3 × 12.50 × 0.9 = 33.75. It is
            // null when the price or the quantity is missing, and a missing discount counts as 0.
            decimal? d = ((factuurArtikelsVM.Eenheidsprijs.HasValue && factuurArtikelsVM.Aantal.HasValue) ? new decimal?(Math.Round(factuurArtikelsVM.Aantal.Value * factuurArtikelsVM.Eenheidsprijs.Value * (1.0m - (factuurArtikelsVM.Korting ?? 0.0m)), 2)) : ((decimal?)null));
            decimal? totaal = factuurArtikelsVM.Totaal;
            decimal? num = d;
            // Totaal is written only when the value or its nullness differs, so an equal total is
            // left untouched.
            if (!(totaal.GetValueOrDefault() == num.GetValueOrDefault() & totaal.HasValue == num.HasValue))
            {
                factuurArtikelsVM.Totaal = d;
            }
        }

        private async Task<BTWcodeVoetenOverviewVM> GetBTWcodeVoetenVM(int? artikelId)
        {
            // Without an IFacturatieEditHelper parent, null is returned, and callers then leave
            // the VAT code null through ?.
            if (FactuurEditHelper == null || !(FactuurEditHelper is IFacturatieEditHelper))
            {
                return null;
            }

            if (artikelId.HasValue)
            {
                ArtikelVM artikelVM = await ViewModelStore.GetArtikel(artikelId.Value);
                return await ((IFacturatieEditHelper)FactuurEditHelper).GetBTWcodeVoeten(artikelVM);
            }

            // Without an article, the parent is asked for its default VAT code by passing null.
            return await ((IFacturatieEditHelper)FactuurEditHelper).GetBTWcodeVoeten(null);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, the line id is copied from changes, which must be a
            // FactuurArtikelsVM or the cast throws.
            base.MergeChangesIntoEditObject(changes);
            ((FactuurArtikelsVM)EditObject).FactuurArtikelsId = ((FactuurArtikelsVM)changes).FactuurArtikelsId;
        }
    }
}
