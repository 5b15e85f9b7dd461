/*
 * Fills and extends invoice view models for a sales or self-billing journal, where IsSales picks
 * between the two paths. InitializeRow loads a selected row through the matching request service,
 * and SetDefaultsForNew fills a new invoice after the base defaults. The insert and copy methods
 * add lines to the FactuurVM held in the shared EditObject, which every method casts and so
 * requires. Line order lives in Volgorde: an insert shifts the later lines, and a copy appends
 * after the current maximum. GetBTWcodeVoeten and GetRekening choose a value through layered
 * fallbacks, where later sources override earlier ones.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;

using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FacturatieEditHelper : FactuurEditHelper, IFacturatieEditHelper
    {
        #region Constructor

        public FacturatieEditHelper(DagboekOverviewVM dagboek)
            : base(dagboek)
        {

        }

		#endregion

		#region InitializeRow

		/// <summary>
		/// The row is cast to GrootboekRekeningOverviewVM to read its id, so at runtime it must be
		/// that type or the cast throws. Sales read through FacturatieRequests and everything else
		/// through SelfBillingRequests.
		/// </summary>
		protected async override Task<IModelErrorInfo> InitializeRow(FactuurOverviewVM row)
        {
            if (IsSales)
            {
                return await FacturatieRequests.Instance.GetByPK(((GrootboekRekeningOverviewVM)row).GrootboekRekeningId);
            }
            else
            {
                return await SelfBillingRequests.Instance.GetByPK(((GrootboekRekeningOverviewVM)row).GrootboekRekeningId);
            }
		}

		#endregion

		#region SetDefaultsForNew

		public async override Task SetDefaultsForNew()
        {
            // The base defaults run first so the assignments below override them. The validation
            // at the end then sees the finished set of defaults.
            await base.SetDefaultsForNew();

			var parentEntity = (FactuurVM)EditObject;

            parentEntity.HasArtikels = true;

            // An existing line list is kept as it is; one is created only when it is null, so the
            // later AddNew calls have a list to work on.
            if (parentEntity.FactuurArtikels == null)
            {
                parentEntity.FactuurArtikels = new BindingList<FactuurArtikelsVM>();
            }

            parentEntity.ReferentieType1 = Instelling.ReferentieType1;

			DocumentTypeVM documentTypeItem = null;

            // Only the sales journal role asks for the invoice document type; any other role asks
            // for the self-billing credit note type. When no default exists, DocumentTypeId keeps
            // whatever value it already had.
            if (Dagboek.DagboekRol == (decimal)DagboekRollen.VerkoopDagboek)
            {
                documentTypeItem = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)Dagboek.DagboekRol);
            }
            else
            {
                documentTypeItem = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_SelfBilling.SelfBillingCreditnota, (DagboekRollen)Dagboek.DagboekRol);
            }

            if (documentTypeItem != null)
            {
                parentEntity.DocumentTypeId = documentTypeItem.DocumentTypeId;
            }

            FactuurVM.Validator.Validate(parentEntity);
        }

		#endregion
		#region RegelTussenvoegen

		public FactuurArtikelsVM RegelTussenvoegen(int volgorde)
		{
			try
			{
				//Bepaal welke orderregel geselecteerd is
				FactuurVM factuur = (FactuurVM)this.EditObject;
				foreach (FactuurArtikelsVM el in factuur.FactuurArtikels)
				{
					if (el.Volgorde >= volgorde)
						el.Volgorde = el.Volgorde + 1; //Bestaande regels worden naar achter geschoven
				}

				//Nieuwe regel aanmaken op positie van de huidige regel
				FactuurArtikelsVM newItem = factuur.FactuurArtikels.AddNew();
				// EndNew commits the item created by AddNew, so a later CancelNew on the list does
				// not drop it.
				factuur.FactuurArtikels.EndNew(factuur.FactuurArtikels.IndexOf(newItem));
				newItem.Volgorde = volgorde;

				return newItem;
			}
			catch (Exception)
			{
			}
			return null;
		}

		#endregion
		#region VorigOrderKopieren

		public async Task VorigOrderKopieren(OrderTypeVM vorigOrder)
		{
			FactuurVM factuur = (FactuurVM)this.EditObject;

			// New lines follow the highest existing Volgorde. The start is 0 when the invoice has
			// no lines.
			Int32 lastVolgorde = 0;
			if (factuur.FactuurArtikels.Count > 0)
            {
                lastVolgorde = factuur.FactuurArtikels.Max(el => el.Volgorde);
			}
			
			BindingList<DocumentTitelOverviewVM> documentTitels = await ViewModelStore.GetDocumentTitels();
			// The titles are looked up by a fixed key. Their text is taken in the firm's language,
			// which falls back to TaalId 1 when the firm has none.
			DocumentTitelOverviewVM docTitelVolgensOrderNr = documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "VOLGENS_ORDERNR");
			DocumentTitelOverviewVM docTitelDD = documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "DD");

			string tekstVolgensOrderNr = "";
            string tekstDD = "";
            int taalId = factuur.Firma.TaalId ?? 1;
            if (docTitelVolgensOrderNr != null)
            {
                tekstVolgensOrderNr = docTitelVolgensOrderNr.DocumentTitelOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving?.Trim();
            }
            if (docTitelDD != null)
            {
                tekstDD = docTitelDD.DocumentTitelOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving?.Trim();
            }

            // The heading line is added only when both texts exist and are non-empty after
            // trimming. Otherwise only the detail lines are copied.
            if (!String.IsNullOrEmpty(tekstVolgensOrderNr) && !String.IsNullOrEmpty(tekstDD))
			{
				FactuurArtikelsVM el = factuur.FactuurArtikels.AddNew();
                FactuurArtikelsVM titelRegel = new FactuurArtikelsVM();
                // The post-increment first assigns the old maximum and then raises it. With a
                // maximum of 5, titelRegel gets 5, Execute receives 6 for el, and the detail lines
                // below receive 7, 8 and so on.
                titelRegel.Volgorde = lastVolgorde++;
                titelRegel.Omschrijving =
                    tekstVolgensOrderNr + ' ' + vorigOrder.Nummer + ' ' + tekstDD + ' ' + vorigOrder.Datum.ToString("dd-MM-yyyy");
                titelRegel.Info = "OrderTypeId=" + vorigOrder.OrderTypeId;
                OrderInvoiceDetailCopy.Execute(titelRegel, el, lastVolgorde);

                // The VAT foot is the one active for this journal role and the invoice's booking
                // month. When none is active, el gets null.
                BTWcodeVoetenOverviewVM btw = await ViewModelStore.GetActiveBTWcodeVoetenAsync((DagboekRollen)Dagboek.DagboekRol, titelRegel.BTWcodeVoetenId, factuur.Boekmaand1);

                el.BTWcodeVoetenId = btw?.BTWcodeVoetenId;
                el.OrderTypeId = vorigOrder.OrderTypeId;
            }

			foreach (OrderDetailVM iOrderDetail in vorigOrder.OrderDetail)
			{
				FactuurArtikelsVM fi = factuur.FactuurArtikels.AddNew();
				// Each copied line records its source order and order detail ids, which keeps the
				// link back to the order.
				OrderInvoiceDetailCopy.Execute(iOrderDetail, fi, ++lastVolgorde);
                fi.OrderTypeId = vorigOrder.OrderTypeId;
                fi.OrderDetailId = iOrderDetail.OrderDetailId;
            }
		
			// The invoice's Info is replaced by the order's Info rather than merged with it.
			factuur.Info = vorigOrder.Info;

			//Verkoop gebruikt TegenboekingGrootboekRekeningDetail
			if (IsSales)
            {
                // Only sales fetch the order's payments. Each payment is flagged dirty before it
                // is added to the invoice's counter-booking details.
                foreach (BetalingVM orderBetaling in await VerkoopOrderRequests.Instance.GetBetalingen(vorigOrder.OrderTypeId))
                {
                    orderBetaling.IsDirty = true;
                    factuur.TegenboekingGrootboekRekeningDetail.Add(orderBetaling);
                }
			}

		}

		#endregion
		#region VorigeFactuurKopieren

		/// <summary>
		/// Uses the same append numbering as the order copy. Each line's VAT foot is resolved again
		/// from the previous line's code, for the current invoice's booking month, and becomes null
		/// when that code has no active foot.
		/// </summary>
		public async Task VorigeFactuurKopieren(FactuurVM vorigeFactuur)
		{
			FactuurVM factuur = (FactuurVM)this.EditObject;

			Int32 lastVolgorde = 0;
			if (factuur.FactuurArtikels.Count > 0)
            {
                lastVolgorde = factuur.FactuurArtikels.Max(el => el.Volgorde);
			}
			foreach (FactuurArtikelsVM iFactuurArtikelVorige in vorigeFactuur.FactuurArtikels)
			{
				FactuurArtikelsVM iFactuurArtikel = factuur.FactuurArtikels.AddNew();
				OrderInvoiceDetailCopy.Execute(iFactuurArtikelVorige, iFactuurArtikel, ++lastVolgorde);

				BTWcodeVoetenOverviewVM btw = await ViewModelStore.GetActiveBTWcodeVoetenAsync(
                    (DagboekRollen)Dagboek.DagboekRol, iFactuurArtikelVorige.BTWcodeVoetenId, factuur.Boekmaand1);
                iFactuurArtikel.BTWcodeVoetenId = btw?.BTWcodeVoetenId;
            }
			factuur.Info = vorigeFactuur.Info;
		}

        #endregion

        #region GetBTWcodeVoeten

        /// <summary>
        /// Aan de hand van de mappings de gekoppelde BTW-voeten ophalen voor bepaalde rekening/BTW-code
        /// </summary>
        /// <param name="artikel"></param>
        /// <returns></returns>
        public async Task<BTWcodeVoetenOverviewVM> GetBTWcodeVoeten(ArtikelVM artikel)
        {
            FactuurVM factuur = (FactuurVM)this.EditObject;
            InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();

            Int32? BTWcodeId;

            // A VAT code on the firm wins outright. Otherwise the settings' sales or purchase code
            // is the base, which the journal's default account can override and, for sales only,
            // the article's own code after that.
            if (factuur.Firma.BTWcodeId != null)
            {
                BTWcodeId = factuur.Firma.BTWcodeId;
            }
            else
            {
                BTWcodeId = IsSales ? instelling.BTWcodeIdVerkoop : instelling.BTWcodeIdAankoop;

                RekeningOverviewVM rekening = await GetDefaultRekeningForDagboek();

                if (rekening != null && rekening.BTWcodeId != null)
                {
                    BTWcodeId = rekening.BTWcodeId;
                }

                if (IsSales && artikel != null)
                {
                    if (artikel.BTWcodeId != null)
                    {
                        BTWcodeId = artikel.BTWcodeId;
                    }
                }
            }

            if (BTWcodeId != null)
            {
                // The active foot is resolved against the invoice date here, not the booking
                // month. No code at all gives null.
                return await ViewModelStore.GetActiveBTWcodeVoetenAsync((DagboekRollen)Dagboek.DagboekRol, BTWcodeId, factuur.Datum);
            }

            return null;
        }

        #endregion

        #region GetRekening

        public async Task<RekeningOverviewVM> GetRekening(ArtikelVM artikel)
        {
            FactuurVM factuur = (FactuurVM)this.EditObject;

            return await GetRekening(artikel, factuur.Firma);
        }

        /// <summary>
        /// The customer's own accounts win when there is exactly one, or when there are any outside
        /// sales, where the first one is taken. Otherwise the journal's default account is the
        /// base, overridden for sales by the item group's account and then by the item's own
        /// account, so the item has the last word.
        /// </summary>
        public async Task<RekeningOverviewVM> GetRekening(ArtikelVM artikel, FirmaVM firma)
        {
            Int32? rekeningId = null;

            // When FirmaRekeningen is null, the lifted comparison is false, so the journal
            // fallback is used.
            if (firma.FirmaRekeningen?.Count > 0 && (firma.FirmaRekeningen.Count == 1 || !IsSales))
            {
                rekeningId = firma.FirmaRekeningen.ElementAt(0).RekeningId;
            }
            else
            {
                RekeningOverviewVM dagboekRekening = await GetDefaultRekeningForDagboek();

                rekeningId = dagboekRekening?.RekeningId;

                if (IsSales && artikel != null)
                {
                    if (artikel.ArtikelGroep?.RekeningId != null)
                    {
                        rekeningId = artikel.ArtikelGroep.RekeningId;
                    }

                    if (artikel.RekeningId != null)
                    {
                        rekeningId = artikel.RekeningId;
                    }
                }
            }

            // The HasValue check keeps a missing id from matching an account whose id is 0, so a
            // missing id returns null.
            return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId.GetValueOrDefault() && rekeningId.HasValue);
        }

		#endregion

	}
}
