/*
 * Splits an invoice's inclusive total into ledger detail lines for a company (Firma): cost or
 * revenue lines, VAT lines, private-use lines and a financial-discount line. CalculateAsync drives
 * the flow. It stores its inputs in protected state and awaits SetDefaults from the subclass. It
 * then builds the account split lists, derives the exclusive amount and discount base, and passes
 * the accounts to Kosten_OpbrengstenRekeningController for VAT and per-account amounts. Each line
 * goes into the shared details list through AddFactuurDetail; lines are then merged per account
 * and VAT rate, and any rounding difference is moved onto one line. CalculateVatAsync only reloads
 * references on existing lines and adds VAT lines.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices;

/// <summary>
/// The class reads instelling, IsSales and the dagboek defaults but assigns none of them;
/// CalculateAsync awaits SetDefaults before first reading them, which is where a subclass can set
/// them.
/// </summary>
public abstract class FactuurDetailHelper<TEntity>(FactuurRepository<TEntity> repository)
	where TEntity : Factuur, new()
{
	protected readonly FactuurRepository<TEntity> Repository = repository;
	protected List<GrootboekRekeningDetail> details = [];
	protected Instelling instelling = null!;
	protected bool kostenplaatsRequired;
	private List<FirmaRekeningen> vasteRekeningen = null!;
	private List<FirmaRekeningen> resultVariabeleRekeningen = null!;

	protected abstract Task SetDefaults();

	protected bool IsSales { get; set; }

	protected Rekening DefaultRekeningForDagboek { get; set; } = null!;

	protected BTWcode? DefaultBTWcodeForDagboek { get; set; }

	protected Kostenplaats? DefaultKostenplaatsForFirma { get; set; }

	protected Firma Firma { get; set; } = null!;

	protected DateTime Boekmaand1 { get; set; }

	protected decimal Inclusief { get; set; }

	protected FinancieleKortingTypeRol FinancieleKortingTypeRol { get; set; }

	protected decimal FinancieleKortingPercent { get; set; }

	protected bool IsCreditNote { get; set; }

	private async Task<BTWcodeVoeten?> GetBTWcodeVoeten(FirmaRekeningen? firmaRekeningen = null)
	{
		// The company's own code wins outright. Otherwise the dagboek default is overridden by the
		// account's code and then by the split's own code, so the most specific non-null one
		// applies. Example: Firma code null, Rekening code A, split code B gives B.
		BTWcode? btwcode = null;
		if (Firma.BTWcode is not null)
		{
			btwcode = Firma.BTWcode;
		}
		else
		{
			btwcode = DefaultBTWcodeForDagboek;
			if (firmaRekeningen == null)
			{
				if (DefaultRekeningForDagboek?.BTWcode is not null)
				{
					btwcode = DefaultRekeningForDagboek.BTWcode;
				}
			}
			else
			{
				if (firmaRekeningen.Rekening.BTWcode is not null)
				{
					btwcode = firmaRekeningen.Rekening.BTWcode;
				}
				if (firmaRekeningen.BTWcode is not null)
				{
					btwcode = firmaRekeningen.BTWcode;
				}
			}
		}

		if (btwcode is not null)
		{
			// Picks the rates active in Boekmaand1, so callers must set the booking month first;
			// with no code anywhere the result is null.
			return await Repository.GetActiveBTWcodeVoetenAsync(btwcode.BTWcodeId, this.Boekmaand1);
		}

		return null;
	}

	public async Task<List<GrootboekRekeningDetail>> CalculateAsync(
		Firma firma,
		DateTime boekmaand1,
		decimal inclusief,
		FinancieleKortingTypeRol financieleKortingTypeRol,
		decimal? financieleKortingPercent,
		bool isCreditNote)
	{
		// Helpers read these properties instead of taking parameters, so they must be set before
		// any helper runs.
		this.Firma = firma;
		this.Boekmaand1 = boekmaand1;
		this.Inclusief = inclusief;
		this.FinancieleKortingTypeRol = financieleKortingTypeRol;
		this.FinancieleKortingPercent = financieleKortingPercent ?? 0;
		this.IsCreditNote = isCreditNote;
		this.DefaultKostenplaatsForFirma = this.Firma.Kostenplaats;
		// With no company cost centre and exactly one split, that split's cost centre becomes the
		// default.
		if (this.DefaultKostenplaatsForFirma == null && this.Firma.FirmaRekeningen.Any() && this.Firma.FirmaRekeningen.Count == 1)
		{
			this.DefaultKostenplaatsForFirma = this.Firma.FirmaRekeningen.ElementAt(0).Kostenplaats;
		}

		// Order matters: SetDefaults supplies the defaults read while building the splits, and the
		// split lists must exist before CalculateExclusiveAndBase falls back to
		// resultVariabeleRekeningen.
		await SetDefaults();

		await SetFirmaRekeningen4Invoice();

		(decimal exclusief, decimal bedragKorting) = await CalculateExclusiveAndBase();

		// v is the discount amount. Example: KortingKontant 2% on exclusive 100 gives base 98, v =
		// 2; Kredietbeperking 2% on base 100 gives exclusive 102, v = 2.
		var v = exclusief - bedragKorting;

		kostenplaatsRequired = instelling.KostenplaatsRequired;

		if (v != 0)
		{
			if (IsCreditNote)
			{
				// Credit notes book the discount with the opposite sign.
				SetRekeningFinancieleKorting(-v);
			}
			else
			{
				SetRekeningFinancieleKorting(v);
			}
		}

		// The fixed list can now include the discount line just added.
		var allFirmaRekeningen = vasteRekeningen.Concat(resultVariabeleRekeningen);

		var kostenOpbrengstenRekeningController =
				new Kosten_OpbrengstenRekeningController(IsSales ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek, Repository, allFirmaRekeningen, exclusief, isCreditNote);

		var btwCodes = kostenOpbrengstenRekeningController.BerekenBTW();
		// VAT lines are added to details before the cost or revenue lines.
		AddFactuurDetailBTW(true, btwCodes);

		foreach (var el in kostenOpbrengstenRekeningController.Rekeningen)
		{
			var bedrag = el.BedragSigned;

			if (el.PrivePercent is not null)
			{
				// Only the business share stays here. Example: PrivePercent 0.25 on 100 leaves 75;
				// the private part is booked below.
				bedrag *= 1 - el.PrivePercent.Value;
			}

			bedrag = decimal.Round(bedrag, 2);

			// Zero lines are dropped unless the exclusive amount is zero; in that case every
			// account is kept.
			if (exclusief == 0 || bedrag != 0)
			{
				AddFactuurDetail(el.Rekening, bedrag, el.BTWcodeVoeten, "", el.Reduction_Warrant, el.Kostenplaats, kostenplaatsRequired);
			}
		}

		// Private parts are summed per private account and grossed up with the line's first VAT
		// rate. Example: 25 exclusive at 0.21 gives 30.25.
		var priveKosten_opbrengstenRekeningController = kostenOpbrengstenRekeningController.Rekeningen.Where(el => el.PriveRekening != null)
																						  .GroupBy(el => el.PriveRekening)
																						  .Select(priveGroup => new
																						  {
																							  PriveRekening = priveGroup.Key,
																							  BedragSigned = priveGroup.Sum(el2 => el2.PriveBedragExclusief * (1 + el2.BTWcodeVoeten.BTWvoet1))
																						  });
		foreach (var el in priveKosten_opbrengstenRekeningController)
		{
			AddFactuurDetail(el.PriveRekening, decimal.Round(el.BedragSigned, 2), null, "Privégebruik", false, null, kostenplaatsRequired);
		}

		// With a zero exclusive amount the raw lines are returned, without merging or rounding
		// correction.
		if (exclusief == 0)
		{
			return details;
		}

		// Merges lines with the same account and VAT rate after dropping zero ones; the reduction
		// flag comes from the first line, while Info and cost centre are not carried over.
		var groupedDetails = details.Where(el => el.BedragSigned != 0)
									.GroupBy(el => new { el.Rekening, el.BTWcodeVoeten })
									.Select(el =>
									{
										var gRDT = CreateGrootboekRekeningDetail();
										gRDT.Rekening = el.FirstOrDefault()!.Rekening;
										gRDT.BedragSigned = el.Sum(b => b.BedragSigned);
										gRDT.BTWcodeVoeten = el.FirstOrDefault()!.BTWcodeVoeten;
										gRDT.Reduction_Warrant = el.FirstOrDefault()!.Reduction_Warrant;
										return gRDT;
									})
									.ToList();

		var totaalBedrag = groupedDetails.Sum(i => i.BedragSigned);

		// Example: inclusive 121.00 and merged sum 120.99 adds 0.01 to the first line that is not
		// flagged as a reduction and whose account IsNotBTWRekening. If no line qualifies, the
		// difference stays.
		if (inclusief != totaalBedrag)
		{
			var verschil = inclusief - totaalBedrag;
			var detail = groupedDetails.FirstOrDefault(i => (i.Reduction_Warrant is null || i.Reduction_Warrant == false) && i.Rekening.IsNotBTWRekening());
			if (detail != null)
			{
				detail.BedragSigned += verschil;
			}
		}

		return groupedDetails;
	}

	private async Task SetFirmaRekeningen4Invoice()
	{
		int totaal = 1;
		List<FirmaRekeningen> rekeningnrsUitsplitsing = new List<FirmaRekeningen>();
		foreach (FirmaRekeningen firmaRekening in Firma.FirmaRekeningen)
		{
			// New FirmaRekeningen objects with resolved VAT rates, so later flag changes leave the
			// company's own collection untouched.
			rekeningnrsUitsplitsing.Add(new FirmaRekeningen
			{
				Rekening = firmaRekening.Rekening,
				BTWcodeVoeten = await GetBTWcodeVoeten(firmaRekening),
				Kostenplaats = firmaRekening.Kostenplaats,
				Verdeelsleutel = firmaRekening.Verdeelsleutel,
				Vast = firmaRekening.Vast,
				Reduction_Warrant = firmaRekening.Reduction_Warrant,
				Info = firmaRekening.Info
			});
		}

		if (!rekeningnrsUitsplitsing.Any())
		{
			// A company without splits gets one variable line on the dagboek's default account
			// with split key 1.
			rekeningnrsUitsplitsing.Add(new FirmaRekeningen
			{
				Rekening = this.DefaultRekeningForDagboek,
				BTWcodeVoeten = await GetBTWcodeVoeten(),
				Kostenplaats = this.DefaultKostenplaatsForFirma,
				Verdeelsleutel = totaal,
				Vast = false,
				Reduction_Warrant = false,
				Info = ""
			});
		}

		// Fixed lines carry amounts; variable lines share the rest. Only two or more variable
		// lines go on to ResetVerdeelSleutel.
		var vorigeResultVariabeleRekeningen = rekeningnrsUitsplitsing.Where(i => !i.Vast).ToList();

		vasteRekeningen = rekeningnrsUitsplitsing.Where(i => i.Vast).ToList();

		if (vorigeResultVariabeleRekeningen.Count <= 1)
		{
			resultVariabeleRekeningen = vorigeResultVariabeleRekeningen;

			return;
		}

		resultVariabeleRekeningen = vorigeResultVariabeleRekeningen;

		ResetVerdeelSleutel();
	}

	private void ResetVerdeelSleutel()
	{
		int totaal = 1;
		// Known keys are non-null and non-zero, unknown keys are null; a zero key falls in neither
		// set.
		var gekendeFirmaRekeningen = resultVariabeleRekeningen.Where(i => i.Verdeelsleutel is not null && i.Verdeelsleutel.Value != 0);
		var ongekendeFirmaRekeningen = resultVariabeleRekeningen.Where(i => i.Verdeelsleutel is null);

		if (gekendeFirmaRekeningen.Count() != 0 && ongekendeFirmaRekeningen.Count() != 0)
		{
			// there are values
			foreach (var firmaRekening in resultVariabeleRekeningen)
			{
				if (firmaRekening.Verdeelsleutel is null)
				{
					firmaRekening.Verdeelsleutel = null;
				}
			}
		}
		else if (gekendeFirmaRekeningen.Count() != 0)
		{
			if (gekendeFirmaRekeningen.Sum(i => i.Verdeelsleutel) != totaal)
			{
				foreach (var firmaRekening in resultVariabeleRekeningen)
				{
					if (firmaRekening.Verdeelsleutel is null)
					{
						firmaRekening.Verdeelsleutel = null;
					}
				}
			}
		}
	}

	private async Task<(decimal exclusief, decimal basis)> CalculateExclusiveAndBase()
	{
		// Returns exclusive amount and discount base, both rounded to 2 decimals; (0, 0) means the
		// total could not be split.
		decimal exclusief = 0;
		decimal basis = 0;
		decimal bedragVasteKostenInclusief = 0;
		decimal bedragVasteKostenExclusief = 0;
		BTWcodeVoeten? btwcodeVoeten = null;

		FirmaRekeningen? firmaRekeningen = null;

		if (Firma.FirmaRekeningen.Count() > 1)
		{
			// Fixed amounts are separated only with several splits resolving to more than one VAT
			// code. The key uses split, account, then dagboek code, without the company code.
			if (
				Firma.FirmaRekeningen
				   .GroupBy(el => el.BTWcode is not null
									  ? el.BTWcode
									  : el.Rekening.BTWcode is not null
										  ? el.Rekening.BTWcode
										  : DefaultBTWcodeForDagboek
					  ).Count() > 1
			)
			{
				bool allVast = true;

				foreach (var el in Firma.FirmaRekeningen)
				{
					decimal bedrag = 0;

					if (el.Verdeelsleutel.HasValue)
					{
						bedrag = el.Verdeelsleutel.Value;
					}

					if (el.Vast == true)
					{
						if (el.Verdeelsleutel.HasValue == false)
						{
							// A fixed line without an amount makes the split impossible.
							return (0, 0);
						}

						btwcodeVoeten = await GetBTWcodeVoeten(el);

						if (btwcodeVoeten is not null && btwcodeVoeten.BTWvoet1 != 0)
						{
							// Example at 21%, amount 100: no discount gives 121.00. KortingKontant
							// 2% gives 100 × 0.98 × 1.21 = 118.58 plus 2.00 = 120.58.
							// Kredietbeperking 2% gives 121.00 + 2.00 = 123.00.
							decimal bedragWELfinkorting = decimal.Round(bedrag * (1 + btwcodeVoeten.BTWvoet1), 2);
							decimal bedragSpecifiek = decimal.Round(bedrag * FinancieleKortingPercent, 2);

							if (FinancieleKortingTypeRol == FinancieleKortingTypeRol.KortingKontant)
							{
								bedragWELfinkorting = decimal.Round(bedrag * (1 - FinancieleKortingPercent) * (1 + btwcodeVoeten.BTWvoet1), 2);
							}

							if (FinancieleKortingTypeRol != FinancieleKortingTypeRol.Geen)
							{
								bedragWELfinkorting += bedragSpecifiek;
							}

							bedragVasteKostenInclusief += bedragWELfinkorting;
						}
						else
						{
							bedragVasteKostenInclusief += bedrag;
						}

						bedragVasteKostenExclusief += bedrag;
					}
					else
					{
						allVast = false;
					}
				}

				if (bedragVasteKostenInclusief != 0)
				{
					// When every line is fixed, the exclusive amount is just the sum of their
					// keys.
					if (allVast)
					{
						exclusief = bedragVasteKostenExclusief;

						if (FinancieleKortingTypeRol == FinancieleKortingTypeRol.KortingKontant)
						{
							basis = exclusief * (1 - FinancieleKortingPercent);
						}
						else
						{
							basis = exclusief;
						}

						exclusief = decimal.Round(exclusief, 2);
						basis = decimal.Round(basis, 2);

						return (exclusief, basis);
					}

					// The variable remainder needs a single VAT code to be back-calculated.
					if (
						Firma.FirmaRekeningen
						   .Where(el => el.Vast == false)
						   .GroupBy(el => el.BTWcode is not null
											  ? el.BTWcode
											  : el.Rekening.BTWcode is not null
												  ? el.Rekening.BTWcode
												  : DefaultBTWcodeForDagboek
							   ).Count() > 1
					)
					{
						return (0, 0);
					}

					firmaRekeningen = Firma.FirmaRekeningen.FirstOrDefault(i => i.Vast == false);
				}
				else
				{
					return (0, 0);
				}
			}
			else
			{
				// All splits share one VAT code: the first variable split is used, else the first
				// split.
				firmaRekeningen = Firma.FirmaRekeningen.FirstOrDefault(i => i.Vast == false) ?? Firma.FirmaRekeningen.FirstOrDefault();
			}
		}
		else
		{
			if (Firma.FirmaRekeningen.Any())
			{
				firmaRekeningen = Firma.FirmaRekeningen.FirstOrDefault(i => i.Vast == false);
			}

			// With zero or one split, falls back to the prepared variable line, which is the
			// default line when the company has none.
			if (firmaRekeningen == null && resultVariabeleRekeningen.Any())
			{
				firmaRekeningen = resultVariabeleRekeningen.FirstOrDefault();
			}
		}

		btwcodeVoeten = await GetBTWcodeVoeten(firmaRekeningen);

		if (btwcodeVoeten is not null)
		{
			decimal? btwTarief = btwcodeVoeten.BTWvoet1;

			// With both a deductible and a payable VAT account the back-calculation uses rate 0.
			if (btwcodeVoeten.RekeningAftrekbareBTW is not null && btwcodeVoeten.RekeningVerschuldigdeBTW is not null)
			{
				btwTarief = 0;
			}

			// Only the part of the total not taken by fixed lines is back-calculated.
			decimal nonFinancieleKorting = Inclusief - bedragVasteKostenInclusief;

			decimal percentage = 0;

			// Each case inverts the gross-up. Example at 21% and 2%: 121 / 1.21, 120.58 / (1 +
			// 0.98 × 0.21) and 123 / 1.23 all give 100.
			switch (FinancieleKortingTypeRol)
			{
				case FinancieleKortingTypeRol.Geen:
					percentage = nonFinancieleKorting / (1 + btwTarief.Value);
					break;
				case FinancieleKortingTypeRol.KortingKontant:
					percentage = nonFinancieleKorting / (1 + (1 - FinancieleKortingPercent) * btwTarief.Value);
					break;
				case FinancieleKortingTypeRol.Kredietbeperking:
					percentage = nonFinancieleKorting / (1 + btwTarief.Value + FinancieleKortingPercent);
					break;
			}

			exclusief = percentage + bedragVasteKostenExclusief;
		}

		// Without resolved rates, exclusief stays 0 here. For Kredietbeperking the back-calculated
		// amount is the base and the surcharge is added: base 100 gives exclusive 102.
		if (FinancieleKortingTypeRol == FinancieleKortingTypeRol.KortingKontant)
		{
			basis = exclusief * (1 - FinancieleKortingPercent);
		}
		else if (FinancieleKortingTypeRol == FinancieleKortingTypeRol.Kredietbeperking)
		{
			basis = exclusief;
			exclusief += exclusief * FinancieleKortingPercent;
		}
		else
		{
			basis = exclusief;
		}

		exclusief = decimal.Round(exclusief, 2);
		basis = decimal.Round(basis, 2);

		return (exclusief, basis);
	}

	private void AddFactuurDetailBTW(bool Berekenen, List<BTWrekening> bTWrekeningen)
	{
		// With Berekenen true, nonzero payable, deductible and deduction-limit amounts are booked;
		// otherwise amountless lines are added for the VAT accounts. Callers here pass true.
		foreach (var el in bTWrekeningen)
		{
			if (Berekenen == true)
			{
				// Verschuldigde BTW
				if (el.BedragVerschuldigdeBTW != 0)
				{
					AddFactuurDetail(el.RekeningVerschuldigdeBTW, el.BedragVerschuldigdeBTW, null, "", false, null, false);
				}

				// Aftrekbare BTW
				if (el.BedragAftrekbareBTW != 0)
				{
					AddFactuurDetail(el.RekeningAftrekbareBTW, el.BedragAftrekbareBTW, null, "", false, null, false);
				}

				// Boekstuk gebruik aftrekbeperking
				if (el.Aftrekbeperking != 0)
				{
					AddFactuurDetail(el.KostenRekening, el.Aftrekbeperking, null, "Aftrekbeperking", false, null, kostenplaatsRequired);
				}
			}
			else
			{
				// Aftrekbare BTW
				AddFactuurDetail(el.RekeningAftrekbareBTW, null, null, "", false, null, false);

				// Verschuldigde BTW
				if (el.RekeningVerschuldigdeBTW is not null)
				{
					AddFactuurDetail(el.RekeningVerschuldigdeBTW, null, null, "", false, null, false);
				}
			}
		}
	}

	private GrootboekRekeningDetail CreateGrootboekRekeningDetail()
	{
		GrootboekRekeningDetail gRDT;
		// Sales produce VerkoopFactuurDetail, purchases AankoopFactuurDetail.
		if (IsSales)
		{
			gRDT = new VerkoopFactuurDetail();
		}
		else
		{
			gRDT = new AankoopFactuurDetail();
		}

		gRDT.Simulatie = 0;
		gRDT.Openstaand = false;
		return gRDT;
	}

	private void AddFactuurDetail(Rekening rek, decimal? bedragsigned, BTWcodeVoeten? bcv, string info, bool reduction_Warrant, Kostenplaats? kostenplaats, bool kostenplaatsRequired)
	{
		var gRDT = CreateGrootboekRekeningDetail();
		gRDT.Rekening = rek;
		// A null amount leaves BedragSigned as the new detail sets it.
		if (bedragsigned != null)
		{
			bedragsigned = decimal.Round(bedragsigned.Value, 2);
			gRDT.BedragSigned = bedragsigned.Value;
		}
		gRDT.Simulatie = 0;
		gRDT.BTWcodeVoeten = bcv;
		gRDT.Info = info;
		gRDT.Reduction_Warrant = reduction_Warrant;
		gRDT.Kostenplaats = kostenplaats;
		gRDT.KostenplaatsRequired = kostenplaatsRequired;
		details.Add(gRDT);
	}

	private void SetRekeningFinancieleKorting(decimal bedragKorting)
	{
		// Books the discount as a fixed line keyed by its amount and flagged Reduction_Warrant, so
		// the rounding correction skips it. Sales use the VAT-exempt code for the booking month;
		// purchases get no VAT rate.
		if (bedragKorting != 0)
		{
			BTWcodeVoeten? btwCodeVoeten = null;

			if (IsSales)
			{
				btwCodeVoeten = Repository.GetBTWcodeVoeten_ExemptFromVat(DagboekRollen.VerkoopDagboek, this.Boekmaand1);
			}

			var firmaRekeningen = new FirmaRekeningen
			{
				Rekening = GetRekeningFinancieleKorting(),
				BTWcodeVoeten = btwCodeVoeten,
				Kostenplaats = null,
				Verdeelsleutel = bedragKorting,
				Vast = true,
				Reduction_Warrant = true,
				Info = ""
			};

			// A fixed line already keyed with the same amount is flagged instead of adding a
			// second line.
			var item = vasteRekeningen.FirstOrDefault(i => i.Verdeelsleutel == bedragKorting);

			if (item == null)
			{
				vasteRekeningen.Add(firmaRekeningen);
			}
			else
			{
				item.Reduction_Warrant = true;
			}
		}
	}

	private Rekening GetRekeningFinancieleKorting()
	{
		Rekening? result = null;
		// Sales use the discount account for the discount type, else the dagboek default;
		// purchases use the first variable account, else the first fixed one, else the default.
		if (IsSales)
		{
			result = Repository.GetRekening_FinancieleKortingVerkoop(FinancieleKortingTypeRol);
			if (result == null)
			{
				result = DefaultRekeningForDagboek;
			}
		}
		else
		{
			if (resultVariabeleRekeningen.Any())
			{
				result = resultVariabeleRekeningen.FirstOrDefault()!.Rekening;
			}
			else if (vasteRekeningen.Any() || vasteRekeningen.Count == 1)
			{
				result = vasteRekeningen.FirstOrDefault()!.Rekening;
			}
			else
			{
				result = DefaultRekeningForDagboek;
			}
		}

		return result;
	}

	public async Task<List<GrootboekRekeningDetail>> CalculateVatAsync(Factuur factuur, bool isCreditNote)
	{
		// Loads referenced entities by id so the controller has accounts, rates and cost centres
		// to work with.
		foreach (var item in factuur.GrootboekRekeningDetail)
		{
			if (item.RekeningId != null)
			{
				item.Rekening = await Repository.GetRekening_WhereIdAsync(item.RekeningId.Value);
			}
			if (item.BTWcodeVoetenId != null)
			{
				item.BTWcodeVoeten = await Repository.GetBTWcodeVoetenAsync(item.BTWcodeVoetenId.Value);
			}
			if (item.KostenplaatsId != null)
			{
				item.Kostenplaats = await Repository.GetKostenplaats_WhereIdAsync(item.KostenplaatsId.Value);
			}
		}

		var btwCodes = await BerekenBTW(factuur.GrootboekRekeningDetail.ToList(), isCreditNote);

		AddFactuurDetailBTW(true, btwCodes);

		// Writes ids back from the references so the lines can be stored by id.
		details.ForEach(i =>
		{
			i.RekeningId = i.Rekening?.RekeningId;
			i.BTWcodeVoetenId = i.BTWcodeVoeten?.BTWcodeVoetenId;
			i.KostenplaatsId = i.Kostenplaats?.KostenplaatsId;
		});

		return details;
	}

	public async Task<List<BTWrekening>> BerekenBTW(IEnumerable<GrootboekRekeningDetail> grouped, bool isCreditNote)
	{
		// Built without an exclusive amount; VAT is derived from the given lines.
		var kostenOpbrengstenRekeningController = new Kosten_OpbrengstenRekeningController(IsSales ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek, Repository, grouped, isCreditNote);
		return kostenOpbrengstenRekeningController.BerekenBTW();
	}
}
