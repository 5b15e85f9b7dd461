/*
 * Builds the general-ledger detail lines of a sales or purchase invoice from the firm's configured
 * accounts, the invoice totals, VAT and any financial discount. The constructors fix sales or
 * purchase mode and the journal's default account and VAT code. SetFirmaRekeningen4Invoice must
 * run first: it splits the firm's accounts into a fixed list and a variable list, may narrow them
 * by words in the document text or pin them to per-rate taxable amounts, and sets IsSet. Calculate
 * then passes both lists to Kosten_OpbrengstenRekeningController, turns its accounts and VAT
 * results into detail lines, merges them by account and VAT rate, and pushes the rounding
 * difference onto one line. A second path groups invoice articles and their taxes per account, VAT
 * rate and cost centre to compute sales totals and VAT.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices
{
    public class FactuurDetailFactory
    {
        /// <summary>
        /// Detail lines under construction; Calculate, SetDetailsWithoutCalculation and
        /// GroupFactuurArtikelsAndBerekenBTW each start a new list, and AddFactuurDetail appends to
        /// it.
        /// </summary>
        List<GrootboekRekeningDetail> details;
        Instelling instelling;
        /// <summary>
        /// Loaded from the settings in Calculate only; SetDetailsWithoutCalculation reads whatever
        /// value is left from an earlier Calculate, or false.
        /// </summary>
        bool kostenplaatsRequired;

        /// <summary>
        /// Accounts with Vast true, whose Verdeelsleutel holds an amount rather than a weight;
        /// filled by SetFirmaRekeningen4Invoice and extended by RelateVATcodes and
        /// SetRekeningFinancieleKorting.
        /// </summary>
        List<FirmaRekeningen> vasteRekeningen;
        /// <summary>
        /// Accounts with Vast false that Kosten_OpbrengstenRekeningController receives together
        /// with the fixed ones; RelateVATcodes empties it when it moves matched accounts into the
        /// fixed list.
        /// </summary>
        List<FirmaRekeningen> resultVariabeleRekeningen;

        CommonRepository Repository { get; set; }
        Rekening DefaultRekeningForDagboek { get; set; } //Dagboek-rekening
        BTWcode DefaultBTWcodeForDagboek { get; set; } //Dagboek-btw
        Kostenplaats DefaultKostenplaatsForFirma { get; set; }
        bool IsSales { get; set; }
        BTWcode Firma_BTWcode { get; set; }
        Factuur Factuur { get; set; }
        /// <summary>
        /// Calculate returns null while this is false, so SetFirmaRekeningen4Invoice has to
        /// complete before any calculation.
        /// </summary>
        bool IsSet { get; set; }
        /// <summary>
        /// Set per invoice by SetFirmaRekeningen4Invoice; Calculate uses it for the discount sign,
        /// while its isCreditNote parameter goes to the controller.
        /// </summary>
        bool IsCreditNote { get; set; }

        /// <summary>
        /// Takes the journal's default account and VAT code directly instead of reading them from
        /// the settings.
        /// </summary>
        public FactuurDetailFactory(CommonRepository repository, bool isSales, Rekening defaultRekeningForDagboek, BTWcode defaultBTWcodeForDagboek)
        {
            Repository = repository;
            IsSales = isSales;
            DefaultRekeningForDagboek = defaultRekeningForDagboek;
            DefaultBTWcodeForDagboek = defaultBTWcodeForDagboek;
        }

        /// <summary>
        /// Sales mode: the default account is the sales account from the settings, with the revenue
        /// account as fallback when none is set; the VAT code is read without a fallback.
        /// </summary>
        public FactuurDetailFactory(VerkoopFactuurRepository repository)
        {
            Repository = repository;
            IsSales = true;
            DefaultRekeningForDagboek = Repository.GetInstelling_RekeningVerkoop(); ;
            if (DefaultRekeningForDagboek == null)
            {
                DefaultRekeningForDagboek = Repository.GetRekening_Omzet();
            }
            DefaultBTWcodeForDagboek = Repository.GetInstelling_BTWcodeVerkoop();
        }

        /// <summary>
        /// Purchase mode: the default account is the purchase account from the settings, with the
        /// trading-goods purchase account as fallback; the VAT code is read without a fallback.
        /// </summary>
        public FactuurDetailFactory(AankoopFactuurRepository repository)
        {
            Repository = repository;
            IsSales = false;
            DefaultRekeningForDagboek = Repository.GetInstelling_RekeningAankoop();
            if (DefaultRekeningForDagboek == null)
            {
                DefaultRekeningForDagboek = Repository.GetRekening_AankopenHandelsGoederen();
            }
            DefaultBTWcodeForDagboek = Repository.GetInstelling_BTWcodeAankoop();
        }

        /// <summary>
        /// Copies each stored firm account into a new FirmaRekeningen, so later changes to
        /// Verdeelsleutel or Vast touch only the copies. Each copy gets the VAT rate active in the
        /// invoice's booking month, resolved through GetBTWcode. Factuur must be assigned before
        /// that resolution, because GetBTWcodeVoeten reads its booking month.
        /// </summary>
        public void SetFirmaRekeningen4Invoice(Factuur factuur, BTWcode firma_BTWcode, string documentText, bool isCreditNote, List<BTWcodeVoetenAndTaxableAmount> taxableAmountPerVatRate = null)
        {
            // Cleared first, so an exception during setup leaves Calculate returning null instead
            // of working with a previous invoice's lists.
            IsSet = false;
            Factuur = factuur;
            IsCreditNote = isCreditNote;
            Firma_BTWcode = firma_BTWcode;
            DefaultKostenplaatsForFirma = factuur.Firma.Kostenplaats;
            var rekeningnrsUitsplitsing = new List<FirmaRekeningen>();
            var firmarekeningen = Repository.GetFirmaRekeningen_WhereFirma(factuur.Firma);
            // A firm without its own cost centre borrows the cost centre of its only account, but
            // only when it has exactly one.
            if (DefaultKostenplaatsForFirma == null && factuur.Firma.FirmaRekeningen.Any() && factuur.Firma.FirmaRekeningen.Count == 1)
            {
                DefaultKostenplaatsForFirma = factuur.Firma.FirmaRekeningen.ElementAt(0).Kostenplaats;
            }
            foreach (FirmaRekeningen rek in firmarekeningen)
            {
                rekeningnrsUitsplitsing.Add(new FirmaRekeningen
                {
                    Rekening = rek.Rekening,
                    BTWcodeVoeten = GetBTWcodeVoeten(GetBTWcode(rek)),
                    Kostenplaats = rek.Kostenplaats,
                    Verdeelsleutel = rek.Verdeelsleutel,
                    Vast = rek.Vast,
                    Reduction_Warrant = rek.Reduction_Warrant,
                    Info = rek.Info
                });
            }
            SetFirmaRekeningen4Invoice(factuur, rekeningnrsUitsplitsing, documentText, taxableAmountPerVatRate);
        }

        /// <summary>
        /// Decides which accounts are fixed and which are variable. If the firm has no accounts,
        /// default journal accounts are created: one variable line with weight 1, or one fixed line
        /// per VAT rate. If the firm has accounts and per-rate amounts are also given, success
        /// becomes false, and RelateVATcodes later tries to pin those accounts to the amounts.
        /// Every path that returns normally sets IsSet.
        /// </summary>
        void SetFirmaRekeningen4Invoice(Factuur factuur, List<FirmaRekeningen> rekeningnrsUitsplitsing, string documentText, List<BTWcodeVoetenAndTaxableAmount> taxableAmountPerVatRate = null)
        {
            // False only when per-rate amounts were supplied while the firm already has accounts,
            // so the two still need relating.
            var success = true;
            var defaultVerdeelsleutel = 1;
            List<FirmaRekeningen> variabeleRekeningen;

            if (taxableAmountPerVatRate != null)
            {
                // For a credit note the amounts are negated into a new list, so the caller's items
                // keep their sign.
                if (IsCreditNote)
                {
                    var list = new List<BTWcodeVoetenAndTaxableAmount>();

                    foreach (var item in taxableAmountPerVatRate)
                    {
                        list.Add(new BTWcodeVoetenAndTaxableAmount { BTWcodeVoeten = item.BTWcodeVoeten, TaxableAmount = -item.TaxableAmount });
                    }

                    taxableAmountPerVatRate = list;
                }

                // With a single VAT rate no amount is needed: one variable default line with
                // weight 1 takes the whole exclusive amount at that rate.
                if (taxableAmountPerVatRate.Count == 1)
                {
                    var bcv = taxableAmountPerVatRate.FirstOrDefault().BTWcodeVoeten;

                    if (rekeningnrsUitsplitsing.Any() == false)
                    {
                        rekeningnrsUitsplitsing.Add(new FirmaRekeningen() { Rekening = DefaultRekeningForDagboek, BTWcodeVoeten = bcv, Kostenplaats = DefaultKostenplaatsForFirma, Verdeelsleutel = defaultVerdeelsleutel, Vast = false, Reduction_Warrant = false, Info = "" });
                    }
                    else 
                    {
                        success = false;
                    }
                }
                else
                {
                    // With several rates, each rate becomes a fixed default line holding its
                    // taxable amount; for example, 100 at one rate and 50 at another give fixed
                    // lines of 100 and 50. An empty per-rate list adds nothing here.
                    if (rekeningnrsUitsplitsing.Any() == false)
                    {
                        foreach (var item in taxableAmountPerVatRate)
                        {
                            rekeningnrsUitsplitsing.Add(new FirmaRekeningen() { Rekening = DefaultRekeningForDagboek, BTWcodeVoeten = item.BTWcodeVoeten, Kostenplaats = DefaultKostenplaatsForFirma, Verdeelsleutel = item.TaxableAmount, Vast = true, Reduction_Warrant = false, Info = "" });
                        }
                    }
                    else 
                    {
                        success = false;
                    }
                }
            }
            else if (rekeningnrsUitsplitsing.Any() == false)
            {
                rekeningnrsUitsplitsing.Add(new FirmaRekeningen() { Rekening = DefaultRekeningForDagboek, BTWcodeVoeten = GetBTWcodeVoeten(GetBTWcode()), Kostenplaats = DefaultKostenplaatsForFirma, Verdeelsleutel = defaultVerdeelsleutel, Vast = false, Reduction_Warrant = false, Info = "" });
            }

            variabeleRekeningen = rekeningnrsUitsplitsing.Where(i => i.Vast == false).ToList();
            vasteRekeningen = rekeningnrsUitsplitsing.Where(i => i.Vast == true).ToList();

            if (factuur.FinancieleKortingType1 == FinancieleKortingTypeRol.Geen) 
            {
                factuur.FinancieleKortingPercent = default(Nullable<decimal>);
            }

            // Zero or one variable account with nothing left to relate needs no Info filtering or
            // weight handling.
            if (variabeleRekeningen.Count <= 1 && success == true)
            {
                resultVariabeleRekeningen = variabeleRekeningen;
                IsSet = true;
                return;
            }

            bool hasInfo = false;

            // Info filtering applies only when there is document text and at least one variable
            // account carries Info.
            if (!string.IsNullOrEmpty(documentText)) 
            {
                variabeleRekeningen.ForEach(i => { if (!string.IsNullOrEmpty(i.Info)) { hasInfo = true; } });
            }

            if (hasInfo == false)
            {
                IsSet = true;

                // If success is false, the per-rate list is not null here, because success only
                // turns false inside that branch; an empty list has nothing to relate and is
                // handled like success.
                if (success == true || taxableAmountPerVatRate.Count == 0)
                {
                    resultVariabeleRekeningen = variabeleRekeningen;
                    ResetVerdeelSleutel();
                }
                else 
                {
                    var _success = false;
                    // If relating works, the accounts move to the fixed list and the variable
                    // result is empty; otherwise the unchanged input comes back and the weights
                    // are checked.
                    resultVariabeleRekeningen = RelateVATcodes(variabeleRekeningen, taxableAmountPerVatRate, out _success);

                    if (_success == false)
                    {
                        ResetVerdeelSleutel();
                    }
                }

                return;
            }
            else 
            {
                // Accounts whose Info matches the document are preferred; with no match, the
                // accounts without Info are used, and if every account has Info, all of them are
                // used.
                List<FirmaRekeningen> firmaReks = IsInfoFound(variabeleRekeningen, documentText);

                if (firmaReks.Count == 0)
                {
                    firmaReks = variabeleRekeningen.Where(i => i.Info == null || i.Info == "").ToList();

                    if (firmaReks.Count == 0)
                    {
                        firmaReks = variabeleRekeningen;
                    }
                }

                if (success == false && taxableAmountPerVatRate.Count > 0)
                {
                    var _success = false;
                    // On failure RelateVATcodes returns firmaReks unchanged, so the code falls
                    // through to the weight check with those accounts.
                    resultVariabeleRekeningen = RelateVATcodes(firmaReks, taxableAmountPerVatRate, out _success);

                    if (_success == true)
                    {
                        IsSet = true;
                        return;
                    }
                }
                else 
                {
                    resultVariabeleRekeningen = firmaReks;
                }
            }

            ResetVerdeelSleutel();
            IsSet = true;
        }

        /// <summary>
        /// Matches accounts to document text word by word, ignoring case and periods, with CRLF
        /// counted as a space. An account is added once, at its first Info word that occurs inside
        /// any document word. For example, Info "Elek. gas" gives ELEK and GAS, and "Elektriciteit
        /// maart" matches through ELEKTRICITEIT. documentText must not be null.
        /// </summary>
        public static List<FirmaRekeningen> IsInfoFound(List<FirmaRekeningen> firmaRekeningen, string documentText)
        {
            documentText = documentText.ToUpper().Replace(".", "");
            documentText = documentText.Replace("\r\n", " ");
            var words = documentText.Split(' ').ToList<string>();
            var resultList = new List<FirmaRekeningen>();

            //Is info found, then only take the correspondent rekeningen
            foreach (var firmaRekening in firmaRekeningen)
            {
                if (!string.IsNullOrEmpty(firmaRekening.Info))
                {
                    // Consecutive spaces in Info give an empty word, and every document word
                    // contains the empty string, so such an account always matches.
                    var firmainfos = firmaRekening.Info.ToUpper().Replace(".", "").Split(' ').ToList<string>();
                    foreach (var firmainfo in firmainfos)
                    {
                        var found = false;
                        foreach (var word in words)
                        {
                            if (word.Contains(firmainfo))
                            {
                                resultList.Add(firmaRekening);
                                found = true;
                                break;
                            }
                        }
                        if (found == true)
                        {
                            break;
                        }
                    }
                }
            }

            return resultList;
        }

        /// <summary>
        /// Inspects the weights of resultVariabeleRekeningen: hasVerdeelsleutels holds entries with
        /// a non-null, non-zero key and missingVerdeelsleutels holds those with a null key. The
        /// second branch applies only when no key is null, and compares the sum of the keys with 1.
        /// </summary>
        void ResetVerdeelSleutel()
        {
            var defaultVerdeelsleutel = 1;
            var hasVerdeelsleutels = resultVariabeleRekeningen.Where(i => i.Verdeelsleutel != null && i.Verdeelsleutel != 0);
            var missingVerdeelsleutels = resultVariabeleRekeningen.Where(i => i.Verdeelsleutel == null);

            if(hasVerdeelsleutels.Count() != 0 && missingVerdeelsleutels.Count() != 0)
            {
                foreach (var item in resultVariabeleRekeningen)
                {
                    if (item.Verdeelsleutel == null)
                    {
                        item.Verdeelsleutel = null;
                    }
                }
            }
            else if(hasVerdeelsleutels.Count() != 0 )
            {
                if (hasVerdeelsleutels.Sum(i => i.Verdeelsleutel) != defaultVerdeelsleutel)
                {
                    foreach (var item in resultVariabeleRekeningen)
                    {
                        if(item.Verdeelsleutel == null)
                        {
                            item.Verdeelsleutel = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pins accounts to per-rate taxable amounts. Each rate takes the first account with the
        /// same BTWcodeVoetenId, and if any rate has no match, nothing is changed and the input is
        /// returned with success false. When every rate matches, each matched account gets its
        /// taxable amount and becomes fixed, the matched accounts join vasteRekeningen, and an
        /// empty variable list is returned.
        /// </summary>
        List<FirmaRekeningen> RelateVATcodes(List<FirmaRekeningen> firmaRekeningen, List<BTWcodeVoetenAndTaxableAmount> taxableAmountPerVatRate, out bool success)
        {
            success = true;

            // An exception can only come from the first loop, before any account is modified, so
            // the failure result still holds the untouched input.
            try
            {
                var list = new List<FirmaRekeningen>();
                foreach (var item in taxableAmountPerVatRate)
                {
                    var metTaxableAmount = firmaRekeningen.FirstOrDefault(i => i.BTWcodeVoeten?.BTWcodeVoetenId == item.BTWcodeVoeten.BTWcodeVoetenId);

                    if (metTaxableAmount == null)
                    {
                        success = false;
                        break;
                    }
                    else 
                    {
                        list.Add(metTaxableAmount);
                    }
                }

                if (success == true)
                {
                    foreach (var item in taxableAmountPerVatRate)
                    {
                        var firma = list.FirstOrDefault(i => i.BTWcodeVoeten?.BTWcodeVoetenId == item.BTWcodeVoeten.BTWcodeVoetenId);
                        firma.Verdeelsleutel = item.TaxableAmount;
                        firma.Vast = true;
                    }

                    vasteRekeningen.AddRange(list);
                    return new List<FirmaRekeningen>();
                }
            }
            catch (Exception)
            {
                success = false;
            }

            return firmaRekeningen;
        }

        /// <summary>
        /// Turns a percentage discount into an amount by grossing up the exclusive amount; the
        /// percent is a fraction. For mvh 100 and 0.02, Kredietbeperking gives 102 with a discount
        /// of 2, and any other type gives 100 / 0.98 ≈ 102.04 with a discount of about 2.04. A
        /// percent of 1 with the second formula throws DivideByZeroException.
        /// </summary>
        public List<GrootboekRekeningDetail> Calculate(decimal inclusief, decimal mvh, FinancieleKortingTypeRol financieleKortingTypeRol, Nullable<decimal> financieleKortingPercent, bool isCreditNote)
        {
            decimal bedragkorting = 0;
            decimal _mvh = mvh;

            if (financieleKortingTypeRol != FinancieleKortingTypeRol.Geen)
            {
                if (financieleKortingPercent != null)
                {
                    if (financieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
                    {
                        _mvh = mvh * (1 + financieleKortingPercent.Value);
                    }
                    else
                    {
                        _mvh = mvh / (1 - financieleKortingPercent.Value);
                    }

                    bedragkorting = _mvh - mvh;
                }
            }

            return Calculate(inclusief, _mvh, bedragkorting, isCreditNote);
        }

        /// <summary>
        /// Returns null unless SetFirmaRekeningen4Invoice has run. The discount becomes a fixed
        /// account before the lists are combined, so it is part of the split. VAT lines come first,
        /// then the rounded account amounts, then private-use lines. Lines are then merged per
        /// account and VAT rate, and the total is forced to equal inclusief.
        /// </summary>
        public List<GrootboekRekeningDetail> Calculate(decimal inclusief, decimal exclusief, decimal bedragKorting, bool isCreditNote, Nullable<decimal> totalVatAmount = null)
        {
            details = new List<GrootboekRekeningDetail>();

            if (IsSet == true)
            {
                instelling = Repository.GetInstelling();
                kostenplaatsRequired = instelling.KostenplaatsRequired;

                if (bedragKorting != 0)
                {
                    // The credit-note sign comes from the field set by SetFirmaRekeningen4Invoice,
                    // not from the isCreditNote parameter.
                    if (IsCreditNote)
                    {
                        SetRekeningFinancieleKorting(-bedragKorting);
                    }
                    else
                    {
                        SetRekeningFinancieleKorting(bedragKorting);
                    }
                }

                var lrekeningen = vasteRekeningen.Concat(resultVariabeleRekeningen);
                var kob = new Kosten_OpbrengstenRekeningController((DagboekRollen)Factuur.Dagboek.DagboekRol, Repository, lrekeningen, exclusief, isCreditNote);

                // For sales with a known VAT total, a single line on the VAT-payable account
                // replaces the controller's per-rate VAT calculation.
                if (IsSales && totalVatAmount != null)
                {
                    var lrekVerschuldigdeBTW = Repository.GetRekening_VerschuldigdeBTW();
                    AddFactuurDetail(lrekVerschuldigdeBTW, totalVatAmount, null, null, false, null, false);
                }
                else 
                {
                    var lBTWlist = kob.BerekenBTW();
                    AddFactuurDetailBTW(true, lBTWlist);
                }

                foreach (var item in kob.Rekeningen)
                {
                    var exlB = item.BedragSigned;

                    // The private share is removed from the business line; for example, 200 with
                    // PrivePercent 0.25 leaves 150, rounded to two decimals. Lines that round to
                    // zero are skipped.
                    if (item.PrivePercent != null)
                    {
                        exlB = exlB * (1 - (decimal)item.PrivePercent);
                    }

                    exlB = decimal.Round(exlB, 2);
                    if (exlB != 0)
                    {
                        AddFactuurDetail(item.Rekening, exlB, item.BTWcodeVoeten, "", item.Reduction_Warrant, item.Kostenplaats, kostenplaatsRequired);
                    }
                }

                // Private amounts are summed per private account and grossed up with the VAT rate;
                // for example, 50 exclusive at rate 0.21 gives 60.50.
                var priveRekening_Bedrag = kob.Rekeningen.Where(el => el.PriveRekening != null).GroupBy(el => el.PriveRekening).Select(priveGroup => new { PriveRekening = priveGroup.Key, BedragSigned = priveGroup.Sum(el2 => el2.PriveBedragExclusief * (1 + el2.BTWcodeVoeten.BTWvoet1)) });
                foreach (var priveCombo in priveRekening_Bedrag)
                {
                    AddFactuurDetail(priveCombo.PriveRekening, decimal.Round(priveCombo.BedragSigned, 2), null, "Privégebruik", false, null, kostenplaatsRequired);
                }

                // Merging drops zero lines and copies only account, amount, VAT rate and the first
                // line's Reduction_Warrant, so Info and cost-centre data of the merged lines are
                // not carried over.
                var mergedDetails = details.Where(el => el.BedragSigned != 0).GroupBy(el => new { el.Rekening, el.BTWcodeVoeten })
                    .Select(el =>
                    {
                        var detail = CreateGrootboekRekeningDetail();
                        detail.Rekening = el.FirstOrDefault().Rekening;
                        detail.BedragSigned = el.Sum(b => b.BedragSigned);
                        detail.BTWcodeVoeten = el.FirstOrDefault().BTWcodeVoeten;
                        detail.Reduction_Warrant = el.FirstOrDefault().Reduction_Warrant;
                        return detail;
                    }).ToList();

                var total = mergedDetails.Sum(i => i.BedragSigned);

                // The rounding difference goes to the first line that is neither a reduction line
                // nor a VAT account; for example, inclusief 121.00 against a total of 120.99 adds
                // 0.01. If no line qualifies, the difference stays.
                if (inclusief != total)
                {
                    var correction = inclusief - total;
                    var rek = mergedDetails.FirstOrDefault(i => (i.Reduction_Warrant == null || i.Reduction_Warrant == false) && i.Rekening.IsNotBTWRekening());

                    if (rek != null)
                    {
                        rek.BedragSigned += correction;
                    }
                }

                return mergedDetails;
            }

            return null;
        }

        /// <summary>
        /// Produces one zero-amount line per account, with no VAT lines, merging or total check. It
        /// relies on the lists filled by SetFirmaRekeningen4Invoice and on Factuur already being
        /// set, and it does not check IsSet.
        /// </summary>
        public List<GrootboekRekeningDetail> SetDetailsWithoutCalculation(FinancieleKortingTypeRol financieleKortingTypeRol, Nullable<decimal> financieleKortingPercent, bool isCreditNote)
        {
            var lrekeningen = vasteRekeningen.Concat(resultVariabeleRekeningen);
            details = new List<GrootboekRekeningDetail>();
            var kob = new Kosten_OpbrengstenRekeningController((DagboekRollen)Factuur.Dagboek.DagboekRol, Repository, lrekeningen, 0, isCreditNote);

            foreach (var item in kob.Rekeningen)
            {
                var rek = item.Rekening;
                var exlB = 0.0M;
                AddFactuurDetail(rek, exlB, item.BTWcodeVoeten, "", item.Reduction_Warrant, item.Kostenplaats, kostenplaatsRequired);
            }

            return this.details;
        }

        /// <summary>
        /// With Berekenen true, each VAT entry yields up to three lines and skips zero amounts; the
        /// Aftrekbeperking amount is booked on the entry's KostenRekening and carries the
        /// cost-centre-required flag. With false, lines are created without an amount.
        /// </summary>
        void AddFactuurDetailBTW(bool Berekenen, List<BTWrekening> bTWrekeningen)
        {
            foreach (BTWrekening btwrek in bTWrekeningen)
            {
                if (Berekenen == true)
                {
                    if (btwrek.BedragVerschuldigdeBTW != 0)
                    {
                        AddFactuurDetail(btwrek.RekeningVerschuldigdeBTW, btwrek.BedragVerschuldigdeBTW, null, "", false, null, false);
                    }
                    if (btwrek.BedragAftrekbareBTW != 0)
                    {
                        AddFactuurDetail(btwrek.RekeningAftrekbareBTW, btwrek.BedragAftrekbareBTW, null, "", false, null, false);
                    }
                    if (btwrek.Aftrekbeperking != 0)
                    {
                        AddFactuurDetail(btwrek.KostenRekening, btwrek.Aftrekbeperking, null, "Aftrekbeperking", false, null, kostenplaatsRequired);
                    }
                }
                else
                {
                    AddFactuurDetail(btwrek.RekeningAftrekbareBTW, null, null, "", false, null, false);
                    if (btwrek.RekeningVerschuldigdeBTW != null)
                    {
                        AddFactuurDetail(btwrek.RekeningVerschuldigdeBTW, null, null, "", false, null, false);
                    }
                }
            }
        }

        /// <summary>
        /// The detail type follows the mode, sales or purchase, and each line is linked to the
        /// current Factuur, which must be set first.
        /// </summary>
        GrootboekRekeningDetail CreateGrootboekRekeningDetail()
        {
            GrootboekRekeningDetail factdet;

            if (IsSales)
            {
                factdet = new VerkoopFactuurDetail();
            }
            else
            {
                factdet = new AankoopFactuurDetail();
            }

            factdet.GrootboekRekening = Factuur;
            factdet.Simulatie = 0;
            factdet.Openstaand = false;

            return factdet;
        }

        /// <summary>
        /// Amounts are rounded to two decimals here. A null amount leaves BedragSigned at the value
        /// the new detail starts with.
        /// </summary>
        void AddFactuurDetail(Rekening rek, Nullable<decimal> bedragsigned, BTWcodeVoeten bcv, string info, bool reduction_Warrant, Kostenplaats kostenplaats, bool kostenplaatsRequired)
        {
            GrootboekRekeningDetail factdet = CreateGrootboekRekeningDetail();

            factdet.Rekening = rek;
            if (bedragsigned != null)
            {
                bedragsigned = decimal.Round((decimal)bedragsigned, 2);
                factdet.BedragSigned = (decimal)bedragsigned;
            }
            factdet.Simulatie = 0;
            factdet.BTWcodeVoeten = bcv;
            factdet.Info = info;
            factdet.Reduction_Warrant = reduction_Warrant;
            factdet.Kostenplaats = kostenplaats;
            factdet.KostenplaatsRequired = kostenplaatsRequired;

            details.Add(factdet);
        }

        /// <summary>
        /// Adds the discount as a fixed, reduction-flagged line: sales use the VAT-exempt rate for
        /// the invoice date, purchases use no VAT rate. If a fixed line already holds exactly the
        /// discount amount, that line is flagged instead of a new one being added; for example, a
        /// discount of 2.00 and an existing fixed 2.00.
        /// </summary>
        void SetRekeningFinancieleKorting(decimal bedragKorting)
        {
            if (bedragKorting != 0)
            {
                BTWcodeVoeten tmpbtwcodevoeten = null;

                if (IsSales)
                {
                    tmpbtwcodevoeten = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, Factuur.Datum);
                }

                var lfirmarekening = new FirmaRekeningen { Rekening = GetRekeningFinancieleKorting(), BTWcodeVoeten = tmpbtwcodevoeten, Kostenplaats = null, Verdeelsleutel = bedragKorting, Vast = true, Reduction_Warrant = true, Info = "" };
                var found = vasteRekeningen.FirstOrDefault(i => i.Verdeelsleutel == bedragKorting);

                if (found == null)
                {
                    vasteRekeningen.Add(lfirmarekening);
                }
                else
                {
                    found.Reduction_Warrant = true;
                }
            }
        }

        /// <summary>
        /// Sales use the account configured for the invoice's discount type, or else the journal
        /// default. Purchases use the first variable account, then the first fixed account, and
        /// only with both lists empty the journal default.
        /// </summary>
        Rekening GetRekeningFinancieleKorting()
        {
            Rekening rek = null;

            if (IsSales)
            {
                rek = Repository.GetRekening_FinancieleKortingVerkoop(Factuur.FinancieleKortingType1);

                if (rek == null)
                { 
                    rek = DefaultRekeningForDagboek; //Geen rekening opgegeven bij Factuur.Firma
                }
            }
            else
            {
                if (resultVariabeleRekeningen.Any())
                {
                    rek = resultVariabeleRekeningen.FirstOrDefault().Rekening;
                }
                else if (vasteRekeningen.Any() || vasteRekeningen.Count == 1)
                {
                    rek = vasteRekeningen.FirstOrDefault().Rekening;
                }
                else
                {
                    rek = DefaultRekeningForDagboek; //Rekeningenlijst van firma is leeg
                }
            }

            return rek;
        }

        /// <summary>
        /// Priority: the firm's VAT code wins outright. Otherwise, for a firm account, its own code
        /// beats its ledger account's code, which beats the journal default. Without a firm
        /// account, the journal account's code beats the journal default.
        /// </summary>
        BTWcode GetBTWcode(FirmaRekeningen firmaRekening = null)
        {
            BTWcode btwcode = null;

            if (Firma_BTWcode != null)
            {
                btwcode = Firma_BTWcode;
            }
            else
            {
                btwcode = DefaultBTWcodeForDagboek;

                if (firmaRekening == null)
                {
                    if (DefaultRekeningForDagboek.BTWcode != null)
                    {
                        btwcode = DefaultRekeningForDagboek.BTWcode;
                    }
                }
                else
                {
                    if (firmaRekening.Rekening != null && firmaRekening.Rekening.BTWcode != null)
                    {
                        btwcode = firmaRekening.Rekening.BTWcode;
                    }

                    if (firmaRekening.BTWcode != null)
                    {
                        btwcode = firmaRekening.BTWcode;
                    }
                }
            }

            return btwcode;
        }

        /// <summary>
        /// Resolves the rate active in the invoice's booking month, so Factuur must be set; a null
        /// code gives null.
        /// </summary>
        BTWcodeVoeten GetBTWcodeVoeten(BTWcode bc)
        {
            if (bc != null)
            {
                return Repository.GetActiveBTWcodeVoeten(bc.BTWcodeId, Factuur.Boekmaand.Boekmaand1);
            }
            return null;
        }

        /// <summary>
        /// Totals come from the grouped articles, and only the payable VAT counts; for example,
        /// exclusief 100.00 with 21.00 VAT gives inclusief 121.00. If BerekenBTW fails, it returns
        /// null with exclusief 0, the Sum throws, and the catch leaves inclusief at 0.
        /// </summary>
        public void CalculateTotal(Factuur factuur, bool isCreditNote, out decimal exclusief, out decimal inclusief)
        {
            exclusief = 0;
            inclusief = 0;

            try
            {
                //Calculate the total of the invoice
                var btwtotal = decimal.Round(BerekenBTW(factuur, isCreditNote, true, out exclusief).Sum(i => i.BedragVerschuldigdeBTW), 2);
                inclusief = decimal.Round(exclusief + btwtotal, 2);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Always treated as a sales invoice: the grouped article lines become the details, and the
        /// controller's VAT lines are appended to them without merging or a total correction.
        /// </summary>
        public List<GrootboekRekeningDetail> GroupFactuurArtikelsAndBerekenBTW(VerkoopFactuur factuur, bool isCreditNote)
        {
            Factuur = factuur;
            details = GroupFactuurArtikelsByRekeningAndBTWcodeAndKostenplaats(factuur).ToList<GrootboekRekeningDetail>();
            var kob = new Kosten_OpbrengstenRekeningController(DagboekRollen.VerkoopDagboek, Repository, details, isCreditNote);
            var lBTWlist = kob.BerekenBTW();
            AddFactuurDetailBTW(true, lBTWlist);

            return details;
        }

        /// <summary>
        /// With groupArtikels the amounts come from the invoice's articles; otherwise they come
        /// from its existing detail lines. Any exception returns null with exclusief 0.
        /// </summary>
        public List<BTWrekening> BerekenBTW(Factuur factuur, bool isCreditNote, bool groupArtikels, out decimal exclusief)
        {
            try
            {
                exclusief = 0;

                IEnumerable<GrootboekRekeningDetail> grd;
                if (groupArtikels == true)
                {
                    grd = GroupFactuurArtikelsByRekeningAndBTWcodeAndKostenplaats(factuur);
                }
                else
                {
                    grd = factuur.GrootboekRekeningDetail;
                }

                exclusief = decimal.Round(grd.Sum(i => i.BedragSigned), 2);
                var kob = new Kosten_OpbrengstenRekeningController((DagboekRollen)factuur.Dagboek.DagboekRol, Repository, grd, isCreditNote);
                return kob.BerekenBTW();
            }
            catch (Exception)
            {
            }

            exclusief = 0;
            return null;
        }

        /// <summary>
        /// Turns articles into sales detail lines: defaults are filled in, totals are grouped, the
        /// financial discount is applied, and per-article taxes are added as lines of their own.
        /// The article entities themselves receive the default account and VAT rate.
        /// </summary>
        public List<VerkoopFactuurDetail> GroupFactuurArtikelsByRekeningAndBTWcodeAndKostenplaats(Factuur factuur)
        {
            var artikels = factuur.FactuurArtikels;
            var defaultBTWcode = DefaultBTWcodeForDagboek;
            // Boekmaand1.Value throws when the invoice has no booking month.
            var defaultBTWcodeVoeten = defaultBTWcode != null ? Repository.GetActiveBTWcodeVoeten(defaultBTWcode.BTWcodeId, factuur.Boekmaand1.Value) : null;

            //set default rekening and btw-code for artikels with a total
            foreach (var item in artikels)
            {
                // Only articles with a Totaal get defaults, matching the filter used for grouping
                // below.
                if (item.Rekening == null)
                {
                    if (item.Totaal.HasValue == true)
                    {
                        item.Rekening = DefaultRekeningForDagboek;
                    }
                }

                if (item.BTWcodeVoeten == null)
                {
                    if (item.Totaal.HasValue == true)
                    {
                        item.BTWcodeVoeten = defaultBTWcodeVoeten;
                    }
                }
            }

            var instelling = Repository.GetInstelling();
            // When the settings say prices include VAT, each article total is converted and
            // rounded before summing; for example, 121.00 at rate 0.21 gives 100.00, and a missing
            // rate divides by 1.
            var groupedFactuurArtikels = artikels.Where(t => t.Totaal.HasValue).GroupBy(i => new { Rekening = i.Rekening, BTWcodeVoeten = i.BTWcodeVoeten, Kostenplaats = i.Kostenplaats, OrderTypeId = i.OrderTypeId })
                    .Select(el => new VerkoopFactuurDetail
                    {
                        GrootboekRekening = factuur,
                        Rekening = el.Key.Rekening,
                        BedragSigned = el.Sum(b => instelling.BTWberekening1 == BTWberekeningRol.Inclusief ? decimal.Round((decimal)b.Totaal / (1 + (b.BTWcodeVoeten?.BTWvoet1 ?? 0M)), 2) : (decimal)b.Totaal),
                        BTWcodeVoeten = el.Key.BTWcodeVoeten,
                        Kostenplaats = el.Key.Kostenplaats,
                        Simulatie = 0,
                        Openstaand = false,
                        OrderTypeId = el.Key.OrderTypeId
                    }).ToList(); //Summing = Maak totaal per Rekening

            decimal kortingPercent = 0;
            decimal bedragkorting = 0;

            if (factuur.FinancieleKortingType1 != FinancieleKortingTypeRol.Geen)
            {
                kortingPercent = factuur.FinancieleKortingPercent != null ? (decimal)factuur.FinancieleKortingPercent : 0;
            }

            switch (factuur.FinancieleKortingType1)
            {
                // Each group is reduced and rounded, and the removed amounts go onto one positive
                // cash-discount line, so the exclusive total stays the same; for example, 100.00
                // at 0.02 becomes 98.00 plus a 2.00 line.
                case FinancieleKortingTypeRol.KortingKontant:
                    {
                        groupedFactuurArtikels.ForEach(i =>
                        {
                            var kortingbedrag = decimal.Round(i.BedragSigned * (1 - kortingPercent), 2);
                            bedragkorting += i.BedragSigned - kortingbedrag;
                            i.BedragSigned = kortingbedrag;
                        });

                        if (bedragkorting != 0)
                        {
                            var kortingKontantBetaling = new VerkoopFactuurDetail { GrootboekRekening = factuur, Rekening = Repository.GetRekening_KortingKontantVerkoop(), BedragSigned = bedragkorting, BTWcodeVoeten = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, factuur.Datum), Simulatie = 0, Openstaand = false, Reduction_Warrant = true };
                            groupedFactuurArtikels.Add(kortingKontantBetaling);
                        }
                    }
                    break;
                // The groups stay unchanged and the rounded percentage of each group is added as
                // one extra line, so the total rises; for example, 100.00 at 0.02 adds 2.00.
                case FinancieleKortingTypeRol.Kredietbeperking:
                    {
                        groupedFactuurArtikels.ForEach(i => bedragkorting += decimal.Round(i.BedragSigned * kortingPercent, 2));

                        if (bedragkorting != 0)
                        {
                            var kortingCredietBeperking = new VerkoopFactuurDetail { GrootboekRekening = factuur, Rekening = Repository.GetRekening_KredietbeperkingVerkoop(), BedragSigned = bedragkorting, BTWcodeVoeten = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, factuur.Datum), Simulatie = 0, Openstaand = false, Reduction_Warrant = true };
                            groupedFactuurArtikels.Add(kortingCredietBeperking);
                        }
                    }
                    break;
                case FinancieleKortingTypeRol.Geen:
                default:
                    break;
            }

            var taksrollen = Repository.GetTaksRol_All().ToList();
            var workDetailsFactuurLines = new List<TaskRolBTWcodeVoeten>();
            // Taxes apply only to articles with an Aantal, including those without a Totaal. Each
            // tax times the quantity is rounded and accumulated per tax role, VAT rate id and tax
            // account; for example, 0.10 × 12 adds 1.20.
            foreach (var artikel in factuur.FactuurArtikels)
            {
                if (artikel.Aantal.HasValue == true)
                {
                    foreach (var taks in artikel.FactuurArtikelsTaksen)
                    {
                        var taksrol = taksrollen.FirstOrDefault(i => i.TaksRolId == taks.TaksRolId);
                        // The key leaves out OrderTypeId, so each accumulated line keeps the order
                        // type of the article that created it.
                        var workDetailsFactuurLine = workDetailsFactuurLines.FirstOrDefault(i =>
                            i.TaksRolId == taks.TaksRolId &&
                            i.BTWcodeVoetenId == artikel.BTWcodeVoetenId &&
                            i.RekeningId == taksrol.RekeningId);

                        if (workDetailsFactuurLine == null)
                        {
                            workDetailsFactuurLine = new TaskRolBTWcodeVoeten
                            {
                                TaksRolId = taks.TaksRolId,
                                OrderTypeId = artikel.OrderTypeId,
                                BTWcodeVoetenId = artikel.BTWcodeVoetenId,
                                BTWcodeVoeten = artikel.BTWcodeVoeten,
                                RekeningId = taksrol.RekeningId,
                                Rekening = taksrol.Rekening,
                                Totaal = 0
                            };
                            workDetailsFactuurLines.Add(workDetailsFactuurLine);
                        }

                        workDetailsFactuurLine.Totaal = workDetailsFactuurLine.Totaal + decimal.Round(taks.Taks * (decimal)artikel.Aantal, 2);
                    }
                }
            }

            // Tax lines are added after the discount step, so the discount never applies to them.
            // They carry no cost centre and use the same inclusive-price conversion as the
            // articles.
            var workInvoicelines = workDetailsFactuurLines.GroupBy(i => new { i.Rekening, i.BTWcodeVoeten, i.OrderTypeId })
                .Select(el => new VerkoopFactuurDetail
                {
                    GrootboekRekening = factuur,
                    Rekening = el.Key.Rekening,
                    BedragSigned = el.Sum(b => instelling.BTWberekening1 == BTWberekeningRol.Inclusief ? decimal.Round(b.Totaal / (1 + (b.BTWcodeVoeten?.BTWvoet1 ?? 0)), 2) : b.Totaal),
                    BTWcodeVoeten = el.Key.BTWcodeVoeten,
                    Simulatie = 0,
                    Openstaand = false,
                    OrderTypeId = el.Key.OrderTypeId
                });

            groupedFactuurArtikels.AddRange(workInvoicelines);

            return groupedFactuurArtikels;
        }
    }
}
