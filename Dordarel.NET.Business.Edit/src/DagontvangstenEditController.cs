/*
 * Edits a daily receipt, stored as a VerkoopFactuur whose number is derived from its date. The
 * constructor prepares a FactuurDetailFactory from the sales counter account (falling back to the
 * turnover account) and the sales VAT code. SetDefaultsForNew fills firm, journal, date, book
 * month, document type and currency, then adds one zero-amount counter-entry per firm account
 * through CreateTegenboekingen. Changing Datum checks that no other receipt exists for that day.
 * CheckConsistencies turns VAT-inclusive amounts into net amounts, adds VAT lines, absorbs
 * rounding differences and sets Openstaand. SetInclusive works the other way and strips the VAT
 * lines. The Dagboek property must be set before defaults are filled or dates are changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Settings;
using Dordarel.NET.Common;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.Business.Edit
{
    public class DagontvangstenEditController : EditController<VerkoopFactuur>
    {
        /// <summary>
        /// Built once in the constructor and used by CreateTegenboekingenBTW to compute the VAT
        /// lines over all details.
        /// </summary>
        private FactuurDetailFactory factuurDetailFactory;

        #region constructors
        public DagontvangstenEditController()
        {
            // houdrekening definieren
            Rekening RekeningTegenPartij = Repository.GetInstelling_RekeningVerkoop();

			// When no sales account is configured, counter-entries fall back to the turnover
			// account.
			if (RekeningTegenPartij == null)
                RekeningTegenPartij = Repository.GetRekening_Omzet();

            // opbrengstenrekening (i.f.v. btw-instelling)
            BTWcode btwcode = Repository.GetInstelling_BTWcodeVerkoop();

            factuurDetailFactory = new FactuurDetailFactory(Repository, true, RekeningTegenPartij, btwcode);
        }
        #endregion

        public override void LoadReferences()
        {
            // Only an existing receipt is reloaded; a new one keeps its unsaved in-memory object.
            if ((!IsNieuw) && (CurrentObjectCasted != null))
            {
                // The current object is replaced by the invoice fetched through its
                // GrootboekRekeningId before the base class loads the references of that fresh
                // instance.
                SetCurrentObject(Repository.GetFactuur_WhereGrootboekRekeningId<VerkoopFactuur>(CurrentObjectCasted.GrootboekRekeningId));

                base.LoadReferences();
            }
        }

        #region properties
        /// <summary>
        /// Journal chosen by the caller; passed to the day-number lookup, the latest-receipt lookup
        /// and the journal assignment in SetDefaultsForNew.
        /// </summary>
        public Dagboek Dagboek { get; set; }
        #endregion

        #region OnPropertyChanged
        public override void OnPropertyChanged(object sender, string propertyName)
        {
            VerkoopFactuur verkoopFactuur = CurrentObjectCasted;

            switch (propertyName)
            {
                case "Datum":
                    // Two receipts on the same day produce the same number, so finding an existing
                    // receipt with this number means that day is already taken.
                    int fctNr = verkoopFactuur.Datum.BerekenFactuurNummerDagontvangsten();

                    // controle enkel 1 factuur per dag
                    VerkoopFactuur verkoopFactuur2 = Repository.GetDagontvangst_Where_Nummer(Dagboek, fctNr);

                    // The error is reset first, so a date that was flagged earlier clears once it
                    // is changed to a free day.
                    verkoopFactuur.datumErrorInfo = new ErrorInfo();
                    verkoopFactuur.datumHasError = false;

                    // The book month is only recalculated when the date is free. A conflicting
                    // date keeps the old month and just carries the critical error.
                    if (verkoopFactuur2 != null)
                    {
                        // A new receipt always conflicts. An existing one conflicts only when the
                        // match is a different object, so re-entering its own date is accepted.
                        if ((IsNieuw) || (verkoopFactuur != verkoopFactuur2))
                        {
                            verkoopFactuur.datumErrorInfo = new ErrorInfo("Slechts 1 factuur per dag", ErrorType.Critical);
                            verkoopFactuur.datumHasError = true;
                        }
                    }
                    else
                        verkoopFactuur.Boekmaand = Repository.GetBoekmaand_WhereDatum(verkoopFactuur.Datum);

                    break;
                case "Inclusief":
                    // Inclusief only re-raises a change for VerschilInclusief, so listeners of
                    // that derived difference are notified.
                    verkoopFactuur.OnPropertyChanged("VerschilInclusief");
                    break;
            }
        }
        #endregion

        #region SetDefaultsForNew
        public override void SetDefaultsForNew()
        {
            Factuur verkoopFactuur = CurrentObjectCasted;

            // firma
            Instelling instelling = Repository.GetInstelling();

            // Without a configured receipts firm, Firma stays null and the counter-entries at the
            // end are not created.
            if (instelling.FirmaDagontvangsten != null)
            {
                // The firm is fetched by id from the repository rather than taken as the setting's
                // own navigation object.
                verkoopFactuur.Firma = Repository.GetFirma_WhereId(instelling.FirmaDagontvangsten.FirmaId);
            }

            // dagboek
            verkoopFactuur.Dagboek = Repository.GetDagboek_WhereDagBoek(Dagboek);
            // Starts at the settings booking date; it may be moved forward below.
            verkoopFactuur.Datum = SettingsController.BoekDatum;

            // voor de laagste datum, controlleren of ze in een nieuw boekjaar valt
            VerkoopFactuur laatsteVerkoopFactuur = Repository.GetDagontvangst_Max(Dagboek);

            // The date continues from the latest receipt in this journal only if that receipt lies
            // in the same fiscal year as the booking date. Example: latest receipt 14 March,
            // booking date in the same fiscal year, so the new date becomes 15 March. If the
            // booking date is in another fiscal year, it stays as the booking date.
            if (laatsteVerkoopFactuur != null)
            {
                // is beide in dzelfde boekjaar ?
                var jr = Repository.GetBoekjaar_WhereDatum(laatsteVerkoopFactuur.Datum, false).Boekjaar1;
                var SettDatJr = Repository.GetBoekjaar_WhereDatum(SettingsController.BoekDatum, false).Boekjaar1;

                if (jr == SettDatJr)
                {
                    // + 1 dag
                    verkoopFactuur.Datum = laatsteVerkoopFactuur.Datum.AddDays(1);
                }

            }

            // boekmaand met rekeningdatum meegegeven
            verkoopFactuur.Boekmaand = Repository.GetBoekmaand_WhereDatum(verkoopFactuur.Datum);

            // boekstuk type ctx.Factuur -- niet vervangen door dagboek van datum !
            verkoopFactuur.DocumentTypeId = Repository.GetDocumentTypeIdFactuur(verkoopFactuur.Dagboek);

            // A new receipt starts open; CheckOpenstaand later clears this once its
            // counter-entries balance.
            verkoopFactuur.Simulatie = 0;
            verkoopFactuur.Openstaand = true;

            // munt aanvullen
            Munt munt = Repository.GetMunt_IsDefault();

            // The default currency is used, and its rate is copied onto the invoice.
            verkoopFactuur.Koers = munt.Koers;
            verkoopFactuur.Munt = munt;

            // Counter-entries need Firma set above; they are only created when a receipt firm
            // is configured.
            if (verkoopFactuur.Firma != null)
                CreateTegenboekingen();
        }
        #endregion

        #region CreateTegenboekingen
        /// <summary>
        /// Expects Firma to be set, because it reads the firm's accounts. SetDefaultsForNew only
        /// calls it after checking that.
        /// </summary>
        public void CreateTegenboekingen()
        {
            Factuur factuur = CurrentObjectCasted;

            var firmaRekeningen = factuur.Firma.FirmaRekeningen;

            // A firm without accounts gets an error message box and no lines are added.
            if (firmaRekeningen.Any())
            {
                // VAT rates are resolved onto the firm accounts first, because each detail created
                // below takes fr.BTWcodeVoeten from them.
                SetBTWcodeVoeten(firmaRekeningen);

                foreach (var fr in firmaRekeningen)
                {
                    // Each firm account gets a detail with amount 0, which is rounded to 0.00. The
                    // amounts are filled in later by the user.
                    this.AddFactuurDetail(factuur, fr.Rekening, (decimal?)0, fr.BTWcodeVoeten, "");
                }
            }
            else
                MessageBox.Show("Geef eerst de rekeningen op via het klantenformulier", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region SetBTWcodeVoeten
        /// <summary>
        /// BTWcode bepalen
        /// </summary>
        /// <param name="firmaRekeningen"></param>
        private void SetBTWcodeVoeten(IEnumerable<FirmaRekeningen> firmaRekeningen)
        {
            foreach (FirmaRekeningen firmaRekening in firmaRekeningen)
            {
                // Overwrites the firm account object's BTWcodeVoeten with the rate valid on the
                // current invoice date.
                firmaRekening.BTWcodeVoeten = GetBTWcodeVoetenApplied(firmaRekening);
            }
        }
        #endregion

        #region AddFactuurDetail
        /// <summary>
        /// Voegt in dataset
        /// </summary>
        /// <param name="factuur"></param>
        /// <param name="rek"></param>
        /// <param name="bedragsigned"></param>
        /// <param name="bcv"></param>
        /// <param name="info"></param>
        protected void AddFactuurDetail(Factuur factuur, Rekening rek, decimal? bedragsigned, BTWcodeVoeten bcv, string info)
        {
            // The detail is linked to the invoice through GrootboekRekening and registered with
            // the repository. Nothing is saved here.
            VerkoopFactuurDetail factuurDetail = new VerkoopFactuurDetail();

            factuurDetail.Rekening = rek;
            // A null amount leaves BedragSigned at its default. Otherwise it is rounded to two
            // decimals with decimal.Round's default to-even rule, e.g. 12.345 becomes 12.34.
            if (bedragsigned != null)
            {
                bedragsigned = decimal.Round(bedragsigned.Value, 2);
                factuurDetail.BedragSigned = (decimal)bedragsigned;
            }
            factuurDetail.Simulatie = 0;			// om onderscheid te maken tss werkelijk uitgevoerd en niet materializeren van queryable
            factuurDetail.BTWcodeVoeten = bcv;
            factuurDetail.Info = info;

            factuurDetail.GrootboekRekening = factuur;

            Repository.Add(factuurDetail);
        }
        #endregion

        #region CreateTegenboekingenBTW
        /// <summary>
        /// Verschuldigde BTW bijwerken
        /// </summary>
        public void CreateTegenboekingenBTW()
        {
            // Net amounts are derived from each detail's Inclusief by dividing by one plus the
            // rate, treating BTWvoet1 as a fraction. Example: 121.00 at 0.21 gives 100.00.
            Factuur verkoopFactuur = CurrentObjectCasted;

            // bereken eerst de bedragen op te nemen in factuur voor elke regel
            foreach (GrootboekRekeningDetail grootboekRekeningDetail in verkoopFactuur.GrootboekRekeningDetail)
            {
                // % te gebruiken
                decimal bcv = grootboekRekeningDetail.BTWcodeVoeten.BTWvoet1;

                grootboekRekeningDetail.BedragSigned = decimal.Round(grootboekRekeningDetail.Inclusief / (1 + bcv), 2);

            }
            decimal totaalbedrag = 0;
            // bereken op basis van alle details de btw
            var BTWrekeningen = factuurDetailFactory.BerekenBTW(verkoopFactuur, GetIsCreditNote(), false, out totaalbedrag);

            // detailregels
            AddFactuurDetailBTW(verkoopFactuur, true, BTWrekeningen);
        }
        #endregion

        #region SetInclusive
        /// <summary>
        /// Reverse of CreateTegenboekingenBTW, and only for saved receipts. Each non-VAT line gets
        /// Inclusief from its net amount times one plus the rate, e.g. 100.00 at 0.21 gives 121.00.
        /// VAT lines are deleted so they can be rebuilt. Any exception is caught and ignored,
        /// leaving changes made before it in place.
        /// </summary>
        public void SetInclusive()
        {
            try
            {
                if (!IsNieuw)
                {
                    VerkoopFactuur verkoopFactuur = CurrentObjectCasted;

                    // lijst van te verwijderen regels 
                    List<GrootboekRekeningDetail> grootboekRekeningDetailToRemove = new List<GrootboekRekeningDetail>();

                    // VAT lines are recognised when the first three characters of their account
                    // number match those of RekeningDefinition.VerschuldigdeBTW.
                    foreach (GrootboekRekeningDetail grootboekRekeningDetail in verkoopFactuur.GrootboekRekeningDetail)
                    {
                        // niet de btw regels
                        if (!grootboekRekeningDetail.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
                        {
                            // % te gebruiken
                            decimal bcv = grootboekRekeningDetail.BTWcodeVoeten.BTWvoet1;

                            decimal factuurbedrag = decimal.Round(grootboekRekeningDetail.BedragSigned * (1 + bcv), 2);

                            grootboekRekeningDetail.Inclusief = factuurbedrag;
                        }
                        else
                            // add to list
                            grootboekRekeningDetailToRemove.Add(grootboekRekeningDetail);
                    }

                    // Deletion happens in a second loop so the detail collection is not changed
                    // while it is being enumerated.
                    foreach (GrootboekRekeningDetail grootboekRekeningDetail in grootboekRekeningDetailToRemove)
                    {
                        // delete
                        Repository.Delete(grootboekRekeningDetail);
                    }
                }
            }
            catch
            {
                // do nothing
            }
        }
        #endregion

        #region AddFactuurDetailBTW
        /// <summary>
        /// With Berekenen false, every VAT account gets a line with no amount, whatever its
        /// computed value.
        /// </summary>
        protected void AddFactuurDetailBTW(Factuur factuur, bool Berekenen, List<BTWrekening> bTWrekeningen)
        {
            foreach (BTWrekening sBTWrekening in bTWrekeningen)
            {
                if (Berekenen)
                {
                    if (sBTWrekening.BedragVerschuldigdeBTW != 0)
                        AddFactuurDetail(factuur, sBTWrekening.RekeningVerschuldigdeBTW, sBTWrekening.BedragVerschuldigdeBTW, null, "");
                }
                else
                    AddFactuurDetail(factuur, sBTWrekening.RekeningVerschuldigdeBTW, null, null, "");
            }
        }
        #endregion

        #region GetBTWcodeVoetenApplied
        /// <summary>
        /// The VAT code is taken from the first non-null source in this order: firm account, firm,
        /// the account itself, then the sales VAT setting. The result is the rate active on the
        /// invoice date, or null when no code is found.
        /// </summary>
        private BTWcodeVoeten GetBTWcodeVoetenApplied(FirmaRekeningen firmaRekening)
        {
            BTWcode btwcode = null;
            Factuur factuur = CurrentObjectCasted;

            // btwcode bepalen
            // 1. via firmarekening
            if (firmaRekening != null)
            {
                btwcode = firmaRekening.BTWcode;
            }

            // 2. via standaard dossierfirma
            if (btwcode == null)
                btwcode = factuur.Firma.BTWcode;

            // 3 via rekening
            if ((btwcode == null) && (firmaRekening != null))
                btwcode = firmaRekening.Rekening.BTWcode;

            // 4 via default berekening
            if (btwcode == null)
                btwcode = GetDefaultBTWcodeForDagboek();

            BTWcodeVoeten btwcodeVoet = null;

            if (btwcode != null)
                btwcodeVoet = Repository.GetActiveBTWcodeVoeten(btwcode.BTWcodeId, factuur.Datum);

            return btwcodeVoet;
        }

        /// <summary>
        /// default btwcode instelling berekenen
        /// </summary>
        /// <returns></returns>
        private BTWcode GetDefaultBTWcodeForDagboek()
        {
            return Repository.GetInstelling_BTWcodeVerkoop();
        }
        #endregion

        #region Verwijderen
        /// <summary>
        /// Deletion is refused, with the reason in ErrorText, when the receipt's book month or its
        /// fiscal year is closed. Otherwise the base deletion runs.
        /// </summary>
        public override RxMethodInfo Verwijderen()
        {
            Factuur factuur = ObjectToDelete;

            RxMethodInfo info = new RxMethodInfo();

            // checken boekjaar/boekmaand afgesloten
            if (factuur.Boekmaand.Afgesloten)
            {
                info.ErrorText = "Boekmaand reeds afgesloten";
                return info;
            }

            // The month is checked before the year, so a closed month is reported even when the
            // year is closed too.
            if (factuur.Boekmaand.Boekjaar.Afgesloten)
            {
                info.ErrorText = "Boekjaar reeds afgesloten";
                return info;
            }

            return base.Verwijderen();
        }
        #endregion

        #region CheckConsistencies
        /// <summary>
        /// Controle consistentie van document boekingen,
        /// om slordige noodoplossingen in de code
        /// te voorkomen van doorgeslopen zaken
        /// </summary>

        public void CheckConsistencies()
        {
            // Order matters. VAT lines must exist before rounding differences are absorbed into
            // them, and Openstaand is judged only after that.
            Factuur factuur = CurrentObjectCasted;
            CreateTegenboekingenBTW();
            CheckTegenBoekingen();
            CheckOpenstaand();
        }

        private void CheckTegenBoekingen()
        {
            AfrondingsverschillenWegwerken();
        }

        private void AfrondingsverschillenWegwerken()
        {
            // detail storten
            Factuur factuur = CurrentObjectCasted;

            // Example: receipt amount 121.00 with details 100.00 and 20.99 gives a difference of
            // 0.01, which is added to one detail so the details sum to the receipt amount.
            decimal verschil = factuur.BedragSigned - factuur.GrootboekRekeningDetail.Sum(el => el.BedragSigned);

            if (verschil != 0)
            {
                GrootboekRekeningDetail grootboekRekeningDetail = null;
                var RekeningVerschuldigdeBTW = Repository.GetRekening_VerschuldigdeBTW();

                // A line whose account shares the first three characters of the payable-VAT
                // account takes the difference. When there is no such line, or no such account,
                // the first detail takes it.
                if (RekeningVerschuldigdeBTW != null)
                {
                    // eerst zoeken model op verschuldigde BTW
                    grootboekRekeningDetail = factuur.GrootboekRekeningDetail.FirstOrDefault(el =>
                        el.Rekening.Nummer.StartsWith(RekeningVerschuldigdeBTW.Nummer.Substring(0, 3)));

                    if (grootboekRekeningDetail == null)
                    {
                        grootboekRekeningDetail = factuur.GrootboekRekeningDetail.First();
                    }
                }
                else
                    grootboekRekeningDetail = factuur.GrootboekRekeningDetail.First();

                if (grootboekRekeningDetail != null)
                {
                    // wegwerken verschil door bedrag
                    grootboekRekeningDetail.BedragSigned = grootboekRekeningDetail.BedragSigned + verschil;
                }
            }
        }

        private void CheckOpenstaand()
        {
            // The receipt stays open as long as the repository's sum of its counter-entries
            // differs from its own BedragSigned.
            decimal som = Repository.GetGrootboekRekening_SumTegenboekingen(CurrentObjectCasted);

            CurrentObjectCasted.Openstaand = (som != CurrentObjectCasted.BedragSigned);
        }

        #endregion


        /// <summary>
        /// The journal comes from the invoice, else is looked up by its Dagboek1 code, else is the
        /// default sales journal. The receipt is a credit note when its document type differs from
        /// that journal's invoice type. With DocumentTypeId 0 and no DocumentType, the result is
        /// false.
        /// </summary>
        protected bool GetIsCreditNote() 
        {
            VerkoopFactuur factuur = CurrentObjectCasted;
            bool isCreditnote = false;
            // dagboek bepalen                
            Dagboek dagboek = factuur.Dagboek;

            if (factuur.Dagboek == null)
            {
                if (!string.IsNullOrEmpty(factuur.Dagboek1))
                    dagboek = Repository.GetDagboek_WhereDagBoek(factuur.Dagboek1);
                else
                    dagboek = Repository.GetDagboek_Default_WhereDagboekRol(DagboekRollen.VerkoopDagboek);
            }

            if (factuur.DocumentTypeId != 0)
                isCreditnote = (factuur.DocumentTypeId != Repository.GetDocumentTypeFactuur(dagboek).DocumentTypeId);
            else
            if (factuur.DocumentType != null)
                isCreditnote = ((factuur.DocumentType.DocumentTypeId != Repository.GetDocumentTypeFactuur(dagboek).DocumentTypeId));

            return isCreditnote;
        }
    }
}
