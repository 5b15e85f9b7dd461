/*
 * Specialises the generic invoice controller for sales invoices. Each constructor builds a
 * FactuurDetailFactory from the repository and the journal defaults available at that moment.
 * Default account and VAT code come from the dossier settings, with the revenue account as
 * fallback. Lines are added through AddFactuurDetail, whether copied from an earlier invoice or
 * generated as VAT lines. A rounding step pushes any gap between the invoice total and the sum of
 * its lines onto one line. New invoices are marked as customer invoices.
 */
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
	public class VerkoopFactuurEditController : FactuurEditController<VerkoopFactuur>
	{

		public VerkoopFactuurEditController()
		{
			this.factuurDetailFactory = new FactuurDetailFactory(this.Repository, true, this.DefaultRekeningForDagboek, this.DefaultBTWcodeForDagboek);
		}
		public VerkoopFactuurEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
		{
			if (buildingEditController != null) BuildingEditController += buildingEditController;
			if (builtEditController != null) BuiltEditController += builtEditController;
			this.factuurDetailFactory = new FactuurDetailFactory(this.Repository, true, this.DefaultRekeningForDagboek, this.DefaultBTWcodeForDagboek);
		}

		public VerkoopFactuurEditController(BaseRepository baseRepository, GlobalSettings globalSettings, IBlobStorage blobStorage) : base(baseRepository, globalSettings, blobStorage)
		{
			this.factuurDetailFactory = new FactuurDetailFactory(this.Repository, true, this.DefaultRekeningForDagboek, this.DefaultBTWcodeForDagboek);
		}

		public override void LoadReferences()
		{
			// For an existing invoice the current object is first replaced by a fresh copy loaded
			// by its id, so the base class loads references on that copy.
			if (!IsNieuw && CurrentObjectCasted != null)
			{
				SetCurrentObject(Repository.GetFactuur_WhereGrootboekRekeningId<VerkoopFactuur>(CurrentObjectCasted.GrootboekRekeningId));
				base.LoadReferences();
			}
		}

		protected override Rekening GetDefaultRekeningForDagboek()
		{
			// The sales account from the settings is preferred. The revenue account is used only
			// when no sales account is configured.
			Rekening rek = Repository.GetInstelling_RekeningVerkoop();
			if (rek == null) rek = Repository.GetRekening_Omzet();
			return rek;
		}

		protected override BTWcode GetDefaultBTWcodeForDagboek()
		{
			return Repository.GetInstelling_BTWcodeVerkoop();
		}

		/// <summary>
		/// Lines of the earlier invoice are appended to the current one in id order, keeping their
		/// amounts, VAT rates and cost centres. The current cost-centre requirement setting is
		/// applied to every copied line.
		/// </summary>
		public override void VorigeFactuurKopieren(VerkoopFactuur vorigeFactuur)
		{
			VerkoopFactuur item = CurrentObjectCasted;
			IEnumerable<VerkoopFactuurDetail> enumerable = Repository.GetFactuurDetail_WhereFactuur<VerkoopFactuurDetail>(vorigeFactuur.GrootboekRekeningId).OrderBy(i => i.GrootboekRekeningDetailId).ToList();
			bool kostenplaatsRequired = Repository.GetInstelling().KostenplaatsRequired;
			foreach (VerkoopFactuurDetail fd in enumerable)
			{
				AddFactuurDetail(item, fd.Rekening, fd.BedragSigned, fd.BTWcodeVoeten, fd.Info, fd.Reduction_Warrant, fd.Kostenplaats, kostenplaatsRequired);
			}
		}

		protected override void AddFactuurDetail(VerkoopFactuur factuur, Rekening rek, decimal? bedragsigned, BTWcodeVoeten bcv, string info, bool? reduction_Warrant, Kostenplaats kostenplaats, bool kostenplaatsRequired)
		{
			VerkoopFactuurDetail item = new VerkoopFactuurDetail();
			item.Rekening = rek;
			if (bedragsigned.HasValue)
			{
				// Amounts are rounded to cents with the default banker's rounding, so 12.345
				// becomes 12.34. A null amount leaves the line's default value in place.
				bedragsigned = Math.Round(bedragsigned.Value, 2);
				item.BedragSigned = bedragsigned.Value;
			}
			item.Simulatie = 0;
			item.BTWcodeVoeten = bcv;
			item.Info = info;
			item.Reduction_Warrant = reduction_Warrant;
			item.Kostenplaats = kostenplaats;
			item.KostenplaatsRequired = kostenplaatsRequired;
			item.GrootboekRekening = factuur;
			Repository.Add(item);
		}

		/// <summary>
		/// When amounts are calculated, each VAT account with a nonzero payable amount gets one
		/// line. Otherwise every VAT account gets a line without an amount.
		/// </summary>
		protected override void AddFactuurDetailBTW(VerkoopFactuur factuur, bool Berekenen, List<BTWrekening> bTWrekeningen)
		{
			foreach (BTWrekening btw in bTWrekeningen)
			{
				if (Berekenen)
				{
					if (btw.BedragVerschuldigdeBTW != 0)
					{
						AddFactuurDetail(factuur, btw.RekeningVerschuldigdeBTW, btw.BedragVerschuldigdeBTW, null, "", false, null, false);
					}
				}
				else
				{
					AddFactuurDetail(factuur, btw.RekeningVerschuldigdeBTW, null, null, "", false, null, false);
				}
			}
		}

		/// <summary>
		/// Example: an invoice total of 121.00 with lines summing to 120.99 gives d = 0.01. That
		/// cent is added to the first line whose account shares its first three characters with the
		/// payable VAT account, or else to the first line. Nothing happens when no payable VAT
		/// account exists.
		/// </summary>
		protected override void AfrondingsverschillenWegwerken()
		{
			VerkoopFactuur item = CurrentObjectCasted;
			decimal d = item.BedragSigned - item.GrootboekRekeningDetail.Sum(el => el.BedragSigned);

			if (d != 0)
			{
				Rekening RekeningVerschuldigdeBTW = Repository.GetRekening_VerschuldigdeBTW();
				if (RekeningVerschuldigdeBTW != null)
				{
					GrootboekRekeningDetail el = item.GrootboekRekeningDetail.FirstOrDefault(el => el.Rekening.Nummer.StartsWith(RekeningVerschuldigdeBTW.Nummer.Substring(0, 3)));
					if (el == null)
					{
						el = item.GrootboekRekeningDetail.FirstOrDefault();
					}
					if (el != null)
					{
						el.BedragSigned += d;
					}
				}
			}
		}

		public override void SetDefaultsForNew()
		{
			base.SetDefaultsForNew();

			// The base defaults are applied first, then the invoice is marked as belonging to a
			// customer.
			CurrentObjectCasted.ReferentieType1 = ReferentieTypeRol.Klant;
		}
	}
}
