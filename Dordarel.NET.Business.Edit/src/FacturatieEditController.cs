/*
 * Edits a sales invoice on top of the base invoice edit controller: it loads and defaults the
 * invoice, resets the discount and info when the firm or customer changes, and picks the VAT rate,
 * ledger account and cost centre for article lines. On save it recalculates the lines and rebuilds
 * the ledger detail rows, records the invoice id for blob permissions and sends the payments to
 * the server. It also computes totals and VAT groupings for reports, copies lines from a previous
 * invoice or order, asks the server to create the invoice report and chooses a letterhead. Most
 * methods work on CurrentObjectCasted through Repository. FactuurArtikelsEditController must be
 * assigned before lines are copied, and Betalingen before saving.
 */
using System;
using System.Linq;
using Dordarel.NET.Domain;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Settings;
using SystemWebApi.DataContracts;
using System.Threading.Tasks;
using System.Collections.Generic;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportServer.Proxy;

namespace Dordarel.NET.Business.Edit
{
    /// <summary>
    /// FacturatieEditController class
    /// </summary>
    public class FacturatieEditController : VerkoopFactuurEditController
    {
        /// <summary>
        /// Holds the ids of the invoices that were edited in current session 
        /// </summary>
        public List<int> EditedInvoices4Blob { get; private set; }= new List<int>();
        /// <summary>
        /// FacturatieEditController empty constructor
        /// </summary>
        public FacturatieEditController() : base()
        { }
        /// <summary>
        /// FacturatieEditController constructor
        /// </summary>
        public FacturatieEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings, IBlobStorage blobStorage) :
            base(baseRepository, globalSettings, blobStorage)
        {
        }
        /// <summary>
        /// FacturatieEditController constructor
        /// When  BuildingEditController is called the status will be Booking or Correction
        /// When  BuildEditController is called the status will be Built for Correction
        /// </summary>
        public FacturatieEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) : 
            base(buildingEditController, builtEditController)
        {
            // Null delegates are skipped; non-null ones are subscribed to the events here in
            // addition to being passed to the base constructor.
            if (buildingEditController != null)
            {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                BuiltEditController += builtEditController;
            }
        }

        /// <summary>
        /// Set the references if needed after the current object has been filled with the properties from the database
        /// </summary>
        public override void LoadReferences()
        {
            // Only for an existing invoice that is already loaded: the invoice is fetched again by
            // its GrootboekRekeningId and becomes the current object, so the code below works on
            // the reloaded instance.
            if (!IsNieuw && CurrentObjectCasted != null)
            {
                SetCurrentObject(Repository.GetFacturatie_WhereGrootboekRekeningId<VerkoopFactuur>(CurrentObjectCasted.GrootboekRekeningId));

                //Default korting 
                if (CurrentObjectCasted.Firma != null && CurrentObjectCasted.Firma.KortingPercent.HasValue)
                {
                    // The firm's discount overwrites any discount stored on the invoice each time
                    // references are loaded.
                    CurrentObjectCasted.KortingPercent = CurrentObjectCasted.Firma.KortingPercent.Value;
                }

                //We need a artikel grid in the factuur
                CurrentObjectCasted.HasArtikels = true;
            }
        }

        /// <summary>
        /// Set the defaults if needed
        /// </summary>
        public override void SetDefaultsForNew()
        {
            // The base defaults are applied first, so that a new invoice also gets the article
            // grid.
            base.SetDefaultsForNew();

            //We need a artikel grid in the factuur
            CurrentObjectCasted.HasArtikels = true;
        }

        public override void OnPropertyChanged(object sender, string propertyName)
        {
            // The base handler runs before the discount and info defaults below.
            base.OnPropertyChanged(sender, propertyName);

            var factuur = CurrentObjectCasted;
            switch(propertyName) 
            {
                // A change of either Firma or Klant resets the discount to the firm's
                // KortingPercent, or to null when there is no firm or no percentage, so a discount
                // from the previous firm does not stay behind.
                case "Firma":
                case "Klant":
                    var firma = factuur.Firma;
                    if (firma?.KortingPercent != null)
                        factuur.KortingPercent = firma.KortingPercent;   //Default korting 
                    else
                        factuur.KortingPercent = null;

                    // Settings are read on every change. Info is copied only when PopUpInfo is
                    // true, and a null firm then clears Info.
                    var instelling = Repository.GetInstelling();
                    if (instelling.PopUpInfo.HasValue && instelling.PopUpInfo.Value)
                    {
                        factuur.Info = firma?.Info;
                    }
                    break;
            }
        }

        /// <summary>
        /// A VAT code on the firm wins outright. Otherwise the journal default applies, then the
        /// default account's code overrides it, then the article's code overrides that, so the last
        /// non-null one wins. Example: no firm code, journal code A, account code B, no article
        /// code gives B. The result is null when no code is found.
        /// </summary>
        public BTWcodeVoeten GetBTWcodeVoeten(Artikel artikel)
        {
            //Prioriteit bepalen van BTW-code
            BTWcode btwCode = null;
            if (Firma_BTWcode != null)
            {
                btwCode = Firma_BTWcode;  //Default BTWcode from Firma
            }
            else
            {
                btwCode = DefaultBTWcodeForDagboek;  //BTWcode from Dagboek
                if (DefaultRekeningForDagboek.BTWcode != null)
                {
                    btwCode = DefaultRekeningForDagboek.BTWcode; //BTWcode from Rekening
                }
                if (artikel != null && artikel.BTWcode != null)
                {
                    btwCode = artikel.BTWcode; //BTWcode from Artikel
                }
            }

            BTWcodeVoeten btwCodeVoeten = null;
            if (btwCode != null)
            {
                // The rate row that is active on the date derived from the invoice and the booking
                // date is chosen, so a code whose rate changed over time gives the rate valid for
                // this invoice.
                btwCodeVoeten = Repository.GetActiveBTWcodeVoeten(btwCode.BTWcodeId, Repository.GetDatumForBTWcodeVoeten(CurrentObjectCasted, SystemSettings.BoekDatum));
            }

            return btwCodeVoeten;
        }

        public Rekening GetRekening(Artikel artikel)
        {
            var factuur = CurrentObjectCasted;
            // Uses the firm of the current invoice; the firm must be set.
            return GetRekening(artikel, factuur.Firma);
        }
        /// <summary>
        /// When the firm has exactly one FirmaRekeningen entry, its account is returned whatever
        /// the article is. Otherwise the journal's default account is taken, then the article
        /// group's account, then the article's own account, with the last non-null one winning.
        /// </summary>
        public Rekening GetRekening(Artikel artikel, Firma firma)
        {
            Rekening rekening = null;
            if (firma.FirmaRekeningen != null && firma.FirmaRekeningen.Count == 1)
            {
                return firma.FirmaRekeningen.ElementAt(0).Rekening;
            }
            else
            {
                rekening = DefaultRekeningForDagboek;
                if (artikel != null)
                {
                    // The article is reloaded by id so that ArtikelGroep and Rekening are filled;
                    // the reloaded object replaces the parameter.
                    artikel = Repository.GetArtikel_WhereId(artikel.ArtikelId);
                    if (artikel.ArtikelGroep != null && artikel.ArtikelGroep.Rekening != null)
                    {
                        rekening = artikel.ArtikelGroep.Rekening; //Rekening from ArtikelGroep
                    }
                    if (artikel.Rekening != null)
                    {
                        rekening = artikel.Rekening; //Rekening from Artikel
                    }
                }
                return rekening;
            }
        }

        public Kostenplaats GetKostenplaats()
        {
            var factuur = CurrentObjectCasted;
            return GetKostenplaats(factuur.Firma);
        }
        /// <summary>
        /// Returns the firm's own cost centre unless the firm has exactly one FirmaRekeningen entry
        /// with a non-null Kostenplaats. Example: with two entries the firm's cost centre is
        /// returned even if the entries have their own.
        /// </summary>
        public Kostenplaats GetKostenplaats(Firma firma)
        {
            var kostenplaats = firma.Kostenplaats;

            if (firma.FirmaRekeningen != null && firma.FirmaRekeningen.Count >= 1)
            {
                if (firma.FirmaRekeningen.Count == 1)
                {
                    var kostenplaatsRekeningen = firma.FirmaRekeningen.ElementAt(0).Kostenplaats;
                    if (kostenplaatsRekeningen != null)
                    {
                        return kostenplaatsRekeningen;
                    }
                }
            }
            return kostenplaats;
        }

        /// <summary>
        /// Before calling the method HelperObject and BuildingEditController has to be assigned.
        /// fill the relationship-references and save and commit permanently to the db.
        /// HelperObject has to be cloned before calling this method.
        /// </summary>
        public override void Opslaan()
        {
            // When deleting, all preparation is skipped and only the base save, id recording and
            // payment update run.
            var factuur = CurrentObjectCasted;
            if (!IsDeleting)
            {
                // Clearing BlobName makes the stored report name be created again for the changed
                // invoice.
                factuur.BlobName=null; //Blobname has to be regenerated anew

                // ToList takes a snapshot of the lines. Each line gets its own child controller
                // with this one as parent, so every total is recomputed before the lines are
                // grouped into ledger rows.
                foreach (var factuurArtikels in factuur.FactuurArtikels.ToList())
                {
                    var fac = new FactuurArtikelsEditController(this);
                    fac.SetCurrentObject(factuurArtikels);
                    fac.HerberekenTotaal();
                }

                //Reset Financiele korting indien niet ingevuld
                if (factuur.FinancieleKortingType1 == FinancieleKortingTypeRol.Geen)
                {
                    // With no financial discount type, the percentage is forced to 0 so an old
                    // value cannot affect the VAT base.
                    factuur.FinancieleKortingPercent = 0;
                }

                //Referentienr aanmaken indien niet ingevuld
                if (factuur.ReferentieType1 == ReferentieTypeRol.RefNr && String.IsNullOrWhiteSpace(factuur.Referentie))
                {
                    // The reference becomes "invoice number/firm number", for example 15 and 301
                    // give "15/301". Nummer must have a value here, since .Value is read.
                    var grootboekrekeningnr = factuur.Nummer.Value;
                    var firmanr = factuur.Firma.Nummer;
                    factuur.Referentie = String.Format("{0}/{1}", grootboekrekeningnr, firmanr);    
                }

                //Remove all grootboektransacties
                Repository.DeleteRange(factuur.GrootboekRekeningDetail);
                //The grootboektransacties
                var CreditNotes = factuurDetailFactory.GroupFactuurArtikelsByRekeningAndBTWcodeAndKostenplaats(factuur);
                // The old detail rows were removed just above. New rows, grouped per account, VAT
                // code and cost centre, are added in their place.
                foreach (var factuurDetails in CreditNotes)
                {
                    Repository.Add(factuurDetails);
                }
                // The VAT counter-bookings are created after the grouped rows.
                CreateTegenboekingenBTW();
                // The signed invoice amount is the sum of the signed detail rows present at this
                // point, before the rounding differences are handled.
                factuur.BedragSigned = factuur.GrootboekRekeningDetail.Sum(i => i.BedragSigned);
                //AfronddingsverschillenWegwerken
                AfrondingsverschillenWegwerken();

                // The consistency checks run last, just before the base save.
                CheckConsistencies(); 
            }
            // The base save also runs when deleting.
            base.Opslaan();

            // The id is recorded even when deleting. GetBlobPermissions later grants upload and download for
            // every id in this list.
            EditedInvoices4Blob.Add(factuur.GrootboekRekeningId);

            // Blocks until the payment update on the server has completed; any exception from that
            // call surfaces through .Result as an AggregateException.
            bool res = Task.Run(
                async () => await FacturatieRequests.Instance.UpdateBetalingen(factuur.GrootboekRekeningId, Betalingen)
                ).Result;
        }

        /// <summary>
        /// Calculate the total of all articles in the factuur
        /// </summary>
        public void CalculateTotal(out decimal exclusief, out decimal inclusief, out decimal aantal)
        {
            // The outputs are zeroed first. Any exception in the block is swallowed, so callers
            // get zeros or whatever was written before the failure.
            exclusief = 0;
            inclusief = 0;
            aantal = 0;
            try
            {
                var factuur = CurrentObjectCasted;
                factuurDetailFactory.CalculateTotal(factuur, GetIsCreditNote(), out exclusief, out inclusief);
                // Only lines that have a quantity are counted.
                aantal = factuur.FactuurArtikels.Where(i => i.Aantal.HasValue).Sum(i => i.Aantal.Value);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Group the factuur articles as BtwData totals per BTWcode
        /// </summary>
        /// <returns></returns>
        public List<BtwData> GroupFactuurArtikelsAsReportTotals(out decimal bedragKorting)
        {
            var factuur = CurrentObjectCasted;
            var taalId = factuur.Firma.TaalId;
            if (!taalId.HasValue)
            {
                // Language id 1 is used when the firm has no language; it selects the VAT
                // descriptions below.
                taalId = 1;
            }

            var factuurArtikelsList = factuur.FactuurArtikels;

            // The journal's default VAT rate is fetched once and used for every line that lacks
            // one.
            BTWcode btwCode = DefaultBTWcodeForDagboek;
            BTWcodeVoeten btwCodeVoeten = null;
            if (btwCode != null)
            {
                btwCodeVoeten = Repository.GetActiveBTWcodeVoeten(btwCode.BTWcodeId, Repository.GetDatumForBTWcodeVoeten(factuur, SystemSettings.BoekDatum));
            }

            // Lines with a total but no account or rate are changed in place to the journal
            // defaults, so the grouping below can read Rekening and BTWcodeVoeten.
            foreach(var fa in factuurArtikelsList)
            {
                if (fa.Rekening == null && fa.Totaal.HasValue)
                {
                    fa.Rekening = DefaultRekeningForDagboek;
                }
                if (fa.BTWcodeVoeten == null && fa.Totaal.HasValue)
                {
                    fa.BTWcodeVoeten = btwCodeVoeten;
                }
            }


            // Lines without a total are left out. The key joins the account number and the VAT
            // code text. For each group, the exclusive amount and the VAT base both start as the
            // sum of Totaal, and the rate is read with .Value, so a group without a rate throws.
            var groupedTotals =
                factuurArtikelsList.Where(t => t.Totaal.HasValue).GroupBy(i => i.Rekening.Nummer + i.BTWcodeVoeten.BTWcode.BTWcode1).Select(
                el=>
                    new BtwData
                    {
                        Rekening_Nummer = el.FirstOrDefault().Rekening.Nummer,
                        BedragExclusief = el.Sum(b => b.Totaal.Value),
                        MaatstafVanHeffing = el.Sum(b => b.Totaal.Value),
                        BTWcode1 = el.FirstOrDefault().BTWcodeVoeten?.BTWcode?.BTWcode1,
                        BTWvoet1 = (el.FirstOrDefault().BTWcodeVoeten?.BTWvoet1).Value,
                        Omschrijving = el.FirstOrDefault().BTWcodeVoeten?.BTWcodeVoetenOmschrijving.FirstOrDefault(b => b.TaalId == taalId)?.Omschrijving
                    }).ToList();

            var instelling = Repository.GetInstelling();
            // When prices include VAT, each group is converted to exclusive and rounded to 2
            // decimals; for example 121 at rate 0.21 becomes 100.00, and the VAT base follows.
            if (instelling.BTWberekening1 == BTWberekeningRol.Inclusief)
            {
                groupedTotals.ForEach(i =>
                {
                    i.BedragExclusief = Decimal.Round(i.BedragExclusief / (1 + i.BTWvoet1), 2);
                    i.MaatstafVanHeffing = i.BedragExclusief;
                });
            }

            bedragKorting = 0;
            decimal kortingPercent = factuur.FinancieleKortingPercent.HasValue ? factuur.FinancieleKortingPercent.Value : 0;
            // The percentage is used as a fraction. For a cash discount the VAT base is reduced
            // per group, for example 100 at 0.02 gives a base of 98.00 and adds 2.00 to
            // bedragKorting.
            if (factuur.FinancieleKortingType1 == FinancieleKortingTypeRol.KortingKontant)
            {
                foreach (var i in groupedTotals)
                {
                    i.MaatstafVanHeffing = Decimal.Round(i.BedragExclusief * (1 - kortingPercent), 2);
                    bedragKorting += (i.BedragExclusief - i.MaatstafVanHeffing);
                }
            }
            // For a credit restriction the discount is the sum of the per-group rounded discounts,
            // and the VAT base stays at the exclusive amount.
            if (factuur.FinancieleKortingType1 == FinancieleKortingTypeRol.Kredietbeperking)
            {
                //Korting op regels exclusief BTW dus er is geen MaatstafVanHeffing waardering meer
                decimal kor = 0;
                groupedTotals.ForEach(i => 
                { 
                    kor += Decimal.Round(i.BedragExclusief * kortingPercent, 2); 
                });
                bedragKorting = kor;
            }

            // VAT per group is the rounded base times the rate, for example 98.00 at 0.21 gives
            // 20.58.
            groupedTotals.ForEach(i => { i.BedragBTW = Decimal.Round(i.MaatstafVanHeffing * i.BTWvoet1, 2); });

            // Regroups by VAT code alone, summing amounts across accounts. The query is deferred
            // and only runs at the ToList below.
            var groupedBTWcode = from el in groupedTotals
                                 group el by (el.BTWcode1) into BTWcodeGroup
                                 select new BtwData
                                 {
                                     BedragExclusief = BTWcodeGroup.Sum(b => b.BedragExclusief),
                                     MaatstafVanHeffing = BTWcodeGroup.Sum(b => b.MaatstafVanHeffing),
                                     BedragBTW = BTWcodeGroup.Sum(b => b.BedragBTW),
                                     BTWcode1 = BTWcodeGroup.Key,
                                     BTWvoet1 = BTWcodeGroup.FirstOrDefault().BTWvoet1,
                                     Omschrijving = BTWcodeGroup.FirstOrDefault().Omschrijving
                                 };
            // Because groupedBTWcode has not run yet, this zeroing also makes the
            // MaatstafVanHeffing per VAT code 0 for every discount type except KortingKontant.
            if (factuur.FinancieleKortingType1 != FinancieleKortingTypeRol.KortingKontant)
            {
                //Nul maken omdat bedragkorting beschikbaar is
                groupedTotals.ForEach(i => { i.MaatstafVanHeffing = 0; });
            }
            return groupedBTWcode.ToList();
        }

        /// <summary>
        /// Must be assigned before VorigeFactuurKopieren or VorigOrderKopieren, which call
        /// BuildEditController on it.
        /// </summary>
        public FactuurArtikelsEditController FactuurArtikelsEditController { get; set; }
        /// <summary>
        /// Copy the rows from the previous factuur
        /// </summary>
        /// <param name="vorigeFactuur"></param>
        public override void VorigeFactuurKopieren(VerkoopFactuur vorigeFactuur)
        {
            var factuur = CurrentObjectCasted;
            // The lines of the previous invoice end up ordered by Volgorde.
            var vorigeFactuurArtikelsList = Repository.GetFactuurArtikels_WhereFactuur(vorigeFactuur.GrootboekRekeningId).OrderBy(i => i.FactuurArtikelsId).OrderBy(i => i.Volgorde).ToList();
            var volgorde = 0;
            // Copied lines are numbered after the highest existing Volgorde; for example, a
            // maximum of 3 gives 4, 5 and so on, and an empty invoice starts at 1.
            if (factuur.FactuurArtikels.Count > 0)
            {
                volgorde = factuur.FactuurArtikels.Max(el => el.Volgorde);
            }
            foreach (var factuurArtikels in vorigeFactuurArtikelsList)
            {
                AddFactuurArtikels(factuur, factuurArtikels, ++volgorde);
            }

            // The info of the previous invoice replaces the current info.
            factuur.Info = vorigeFactuur.Info;

            // The line editor is rebuilt after the new lines have been added to the repository.
            FactuurArtikelsEditController.BuildEditController(false, true);
        }
        /// <summary>
        /// A new entity receives the listed values, so the source line stays with its own invoice.
        /// Fields that are not listed keep their defaults. The copy is linked to the target invoice
        /// and added to the repository.
        /// </summary>
        protected void AddFactuurArtikels(Factuur factuur, FactuurArtikels factuurArtikels, int i)
        {
            //Make a clone to prevent double venn date issues  
            var clone = new FactuurArtikels();
            clone.Artikel = factuurArtikels.Artikel;
            clone.Omschrijving = factuurArtikels.Omschrijving;
            clone.Aantal1 = factuurArtikels.Aantal1;
            clone.Aantal2 = factuurArtikels.Aantal2;
            clone.Aantal3 = factuurArtikels.Aantal3;
            clone.Aantal = factuurArtikels.Aantal;
            clone.Eenheidsprijs = factuurArtikels.Eenheidsprijs;
            clone.Korting = factuurArtikels.Korting;
            clone.Totaal = factuurArtikels.Totaal;
            clone.BTWcodeVoeten = factuurArtikels.BTWcodeVoeten;
            clone.Rekening = factuurArtikels.Rekening;
            clone.Info = factuurArtikels.Info;

            clone.Kostenplaats = factuurArtikels.Kostenplaats;
            clone.Volgorde = i;
            clone.Memo = factuurArtikels.Memo;

            clone.Factuur = factuur;
            Repository.Add(clone);
        }

        /// <summary>
        /// Call the ubl creation on the server
        /// </summary>
        /// <returns></returns>
        public async Task CreateUbl(bool downloadPdf)
        {
            // The server creates the invoice report. The PDF is written to disk only when asked
            // for and when the report has Base64 content, using the blob name the server returned.
            var verkoopfactuur = CurrentObjectCasted;
            var report = await RapportRequests.CreateFactuurRapport(verkoopfactuur.GrootboekRekeningId);
            if (downloadPdf && !string.IsNullOrEmpty(report.Base64Report))
                await new FacturatieReportControllerNew(new FactuurOverviewVM { GrootboekRekeningId = verkoopfactuur.GrootboekRekeningId, BlobName = report.BlobName }, true)
                    .SaveReport2Disk(report.Base64Report, report.BlobName);
        }
        public void CreateAndUploadBlob()
        {
            var factuur = CurrentObjectCasted;
            // The same server request is started but not awaited, so its completion and errors are
            // not observed here.
            RapportRequests.CreateFactuurRapport(factuur.GrootboekRekeningId);
        }

        public override BlobPermissions GetBlobPermissions(out BlobStatus blobStatus)
        {
            // The base permissions stand unless the blob status is Saved and this invoice was
            // saved in the current session.
            var blobPermissions= base.GetBlobPermissions(out blobStatus);
            if (blobStatus == BlobStatus.Saved)
            {
                var factuur = CurrentObjectCasted;
                // FirstOrDefault returns 0 when the id is not in the list, so an invoice with id 0
                // never gets upload and download here.
                if (EditedInvoices4Blob.FirstOrDefault(i => i == factuur.GrootboekRekeningId) != default(int))
                {
                    blobPermissions= BlobPermissions.Upload | BlobPermissions.Download;
                }
            }
            return blobPermissions;
        }

        /// <summary>
        /// Copy the rows from the previous order
        /// </summary>
        /// <param name="vorigOrder"></param>
        public void VorigOrderKopieren(OrderTypeVM vorigOrder)
        {
            var verkoopfactuur = CurrentObjectCasted;
            // Numbering continues after the highest existing Volgorde, or starts at 1 on an empty
            // invoice.
            int volgorde = 1;
            if (verkoopfactuur.FactuurArtikels.Count > 0)
            {
                volgorde = verkoopfactuur.FactuurArtikels.Max(el => el.Volgorde) + 1;
            }

            // The document titles are fetched synchronously by blocking on the task.
            var documentTitels = Task.Run(
                () => Dossier.Proxy.ViewModelStore.GetDocumentTitels()
                ).Result;

            // Both titles are looked up by fixed keys. Their texts are taken in the firm's
            // language, and they stay null when that language has no description.
            var orderVolgensNr = documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "VOLGENS_ORDERNR");
            var dd = documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "DD");
            var ddOmschrijving = "";
            var ddArtikel = "";
            if (orderVolgensNr != null) { ddOmschrijving = orderVolgensNr.DocumentTitelOmschrijving.FirstOrDefault(i => i.TaalId == verkoopfactuur.Firma.TaalId)?.Omschrijving.Trim(); }
            if (dd != null) { ddArtikel = dd.DocumentTitelOmschrijving.FirstOrDefault(i => i.TaalId == verkoopfactuur.Firma.TaalId)?.Omschrijving.Trim(); }

            FactuurArtikels factuurArtikels = null;

            //Voeg eerst een regel met het ordernr toe
            if (!string.IsNullOrEmpty(ddOmschrijving) && !string.IsNullOrEmpty(ddArtikel))
            {
                // A heading line with the order text, order number, second text and order date as
                // dd-MM-yyyy is added only when both texts are non-empty. It takes the first
                // Volgorde, so the detail lines follow it.
                factuurArtikels = new FactuurArtikels
                {
                    Volgorde = volgorde++,
                    Omschrijving = ddOmschrijving + " " + vorigOrder.Nummer + " " + ddArtikel + " " + vorigOrder.Datum.ToString("dd-MM-yyyy"),
                    Info = "OrderTypeId=" + vorigOrder.OrderTypeId,
                    OrderTypeId = vorigOrder.OrderTypeId,
                    Factuur = verkoopfactuur
                };
                Repository.Add(factuurArtikels);
            }
            // Each order detail becomes one line. AddDetail already adds it to the repository, and
            // OrderTypeId and Factuur are set on the same object afterwards.
            foreach (var item in vorigOrder.OrderDetail)
            {
                factuurArtikels = new FactuurArtikels();
                AddDetail(factuurArtikels, item, volgorde++);
                factuurArtikels.OrderTypeId = vorigOrder.OrderTypeId;
                factuurArtikels.Factuur = verkoopfactuur;
            }
            // The order's info replaces the invoice info.
            verkoopfactuur.Info = vorigOrder.Info;

            FactuurArtikelsEditController.BuildEditController(false, true);

            // The source order is marked as invoiced and closed. When it is not found, nothing is
            // marked.
            var verkoopOrderType = Repository.GetOrderTypeAndOrderNoIncludes<VerkoopOrderType>(vorigOrder.OrderTypeId);
            if (verkoopOrderType != null)
            {
                verkoopOrderType.IsInvoiced = true;
                verkoopOrderType.Order.IsAfgesloten = true;
            }
        }

        /// <summary>
        /// Values are copied from the view model. Each reference is loaded from its id, and it is
        /// set to null when the id is missing, so the id and the reference agree.
        /// </summary>
        protected void AddDetail(FactuurArtikels fa, OrderDetailVM item, int i)
        {
            fa.ArtikelId = item.ArtikelId;
            fa.Omschrijving = item.Omschrijving;
            fa.Aantal1 = item.Aantal1;
            fa.Aantal2 = item.Aantal2;
            fa.Aantal3 = item.Aantal3;
            fa.Aantal = item.Aantal;
            fa.Eenheidsprijs = item.Eenheidsprijs;
            fa.Korting = item.Korting;
            fa.Totaal = item.Totaal;
            fa.BTWcodeVoetenId = item.BTWcodeVoetenId;
            if(item.BTWcodeVoetenId.HasValue)
            {
                fa.BTWcodeVoeten = Repository.GetBTWcodeVoeten(item.BTWcodeVoetenId.Value);
            }
            else
            {
                fa.BTWcodeVoeten = null;
            }
            fa.RekeningId = item.RekeningId;
            if(item.RekeningId.HasValue)
            {
                fa.Rekening = Repository.GetRekening_WhereId(item.RekeningId.Value);
            }
            else
            {
                fa.Rekening = null;
            }
            fa.Info = item.Info;
            fa.KostenplaatsId = item.KostenplaatsId;
            if(item.KostenplaatsId.HasValue)
            {
                fa.Kostenplaats = Repository.GetKostenplaats_WhereId(item.KostenplaatsId.Value);
            }
            else
            {
                fa.Kostenplaats = null;
            }
            fa.Volgorde = i;
            fa.Memo = item.Memo;
            // The line is added here, before the caller links it to the invoice and order.
            Repository.Add(fa);
        }


        /// <summary>
        /// The letterhead is chosen by the journal and the firm's language. Any exception, for
        /// instance from a missing firm, language or journal, falls back to the letterhead for
        /// language id 1 whose journal is the default one.
        /// </summary>
        public Briefhoofding GetBriefhoofding4Factuur()
        {
            var factuur = CurrentObjectCasted;
            Briefhoofding briefhoofding = null;
            try
            {
                var taal = factuur.Firma.Taal;
                var dagboek = factuur.Dagboek;

                briefhoofding = Repository.GetBriefhoofding_WhereDagboek1AndTaalId(dagboek.Dagboek1, taal.TaalId);
            }
            catch (System.Exception)
            {
                const int taalId = 1;
                briefhoofding = Repository.GetBriefhoofding_All().FirstOrDefault(i => i.TaalId == taalId && i.Dagboek.IsDefault == true); // Nl fien
            }
            return briefhoofding;
        }

        /// <summary>
        /// Sent to the server by Opslaan after every save, so the caller must fill it beforehand.
        /// </summary>
        public List<BetalingVM> Betalingen { get; set; }
    }
}
