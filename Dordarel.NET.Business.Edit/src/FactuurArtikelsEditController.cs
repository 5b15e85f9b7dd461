/*
 * Edits one invoice line (FactuurArtikels) that belongs to the invoice held by
 * FacturatieEditController. When a property changes, OnPropertyChanged fills the line from the
 * chosen article: description, memo, price, quantities, VAT code, account and cost centre.
 * Total-affecting changes then go through HerberekenTotaal. GetArtikelOmschrijvingAndMemo picks
 * the text in the firm's language, falls back to language 1, and cuts the memo into lines of at
 * most 255 characters. Lines are ordered by Volgorde, and FacturatieEditController must be set
 * before the defaults, property or insert methods run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.DataLayer;
using SystemWebApi.DataContracts;

namespace Dordarel.NET.Business.Edit
{
	public class FactuurArtikelsEditController : EditController<FactuurArtikels>
	{
		#region consts
		/// <summary>
		/// Maximum length of one memo line; a 600-character line becomes pieces of 255, 255 and 90.
		/// </summary>
		private const short lengthOmschrijving = 255;
		#endregion

		#region instance data
		private Instelling? _instelling;
		#endregion

		#region properties
		public Instelling? Instelling
		{
			get
			{

				// Loaded from Repository on first read and cached for the rest of this
				// controller's life.
				if (_instelling is null)
				{
					_instelling = Repository.GetInstelling();

				}
				return _instelling;
			}
		}
		#endregion

		#region constructors
		public FactuurArtikelsEditController() { }
		public FactuurArtikelsEditController(IRepositoryEditController editController) : base(editController) { }
		public FactuurArtikelsEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) :
			base(editController)
		{
			if (buildingEditController is not null) BuildingEditController += buildingEditController;
			if (builtEditController is not null) BuiltEditController += builtEditController;
		}
		#endregion

		#region events
		/// <summary>
		/// Lets the UI ask whether to add the memo; the handler sets DialogResult on the object it
		/// receives, which is read back afterwards.
		/// </summary>
		public event EventHandler<RxDialogResultAddText>? ShowingMessageBoxAddMemo;
		/// <summary>
		/// Raised after the memo has been added as separate text-only invoice lines.
		/// </summary>
		public event EventHandler? AddedMemoAsText;
		#endregion
		#region overrides
		/// <summary>
		/// Places a new line after the last one: existing Volgorde 1, 2, 5 gives 6, and an empty
		/// invoice gives 1. If anything throws, Volgorde is left unchanged.
		/// </summary>
		public override void SetDefaultsForNew()
		{
			try
			{
				var factuur = FacturatieEditController.CurrentObjectCasted;
				var factuurArtikel = CurrentObjectCasted;

				var maxVolgorde = 0;
				if (factuur.FactuurArtikels.Count > 0)
					maxVolgorde = factuur.FactuurArtikels.Max(el => el.Volgorde);

				factuurArtikel.Volgorde = maxVolgorde + 1;
			}
			catch (Exception)
			{ }
		}

		/// <summary>
		/// Owning invoice controller; supplies the current invoice, VAT code, account and cost
		/// centre.
		/// </summary>
		public FacturatieEditController FacturatieEditController { get; set; }

		public override void OnPropertyChanged(object sender, string propertyName)
		{
			const int defaultAantal = 1;
			var factuurArtikel = CurrentObjectCasted;
			Firma? firma = null;
			if (FacturatieEditController is not null)
				firma = FacturatieEditController.CurrentObjectCasted.Firma;

			var factuur = FacturatieEditController.CurrentObjectCasted;
			switch (propertyName)
			{
				case nameof(FactuurArtikels.Artikel):
					{
						var artikel = factuurArtikel.Artikel;
						if (artikel is not null)
						{
							// memoList stays empty when no language of the article has a memo with
							// visible text, so no question is asked.
							List<string> memoList = GetArtikelOmschrijvingAndMemo(artikel, firma?.TaalId, out string? omschrijving, out string? memo);

							// Defaults to No, so with no handler attached the memo is never
							// added.
							var questionAddMemo = new RxDialogResultAddText(AddText.No, "Memo toevoegen?");
							if (memoList.Any())
							{
								ShowingMessageBoxAddMemo?.Invoke(this, questionAddMemo);
							}

							factuurArtikel.Omschrijving = omschrijving;
							// Yes copies the HTML memo into Memo; NewOrderDetails turns each memo
							// line into its own line instead.
							if (memoList.Any() && questionAddMemo.DialogResult != AddText.No)
							{
								if (questionAddMemo.DialogResult == AddText.Yes)
								{
									factuurArtikel.Memo = memo;
								}
								else if (questionAddMemo.DialogResult == AddText.NewOrderDetails)
								{
									// Memo lines follow the current highest Volgorde: with highest
									// 4 and three memo lines they get 5, 6 and 7, and the article
									// line gets 8.
									var volgorde = 0;
									if (factuur.FactuurArtikels.Count > 0)
										volgorde = factuur.FactuurArtikels.Max(el => el.Volgorde);

									foreach (var memoRegel in memoList)
									{
										var el = new FactuurArtikels();
										el.Omschrijving = memoRegel;
										el.Volgorde = ++volgorde;
										el.Factuur = factuur;

										Repository.Add(el);
									}

									//voeg ook artikel in
									factuurArtikel.Volgorde = ++volgorde;
									AddedMemoAsText?.Invoke(this, new EventArgs());
								}
							}

							// Price and quantity defaults apply only when the article has a
							// purchase or a sales price; Eenheidsprijs always takes the sales
							// price, even if that one is null.
							if (artikel.Aankoopprijs is not null || artikel.Verkoopprijs is not null)
							{
								factuurArtikel.Eenheidsprijs = artikel.Verkoopprijs;
								// Only a new line without a quantity gets quantity 1, factors 1
								// when quantities are multiplied, and the invoice's discount.
								if (IsNieuw && factuurArtikel.Aantal is null)
								{
									factuurArtikel.Aantal = defaultAantal;
									if (Instelling.AantalIsVermenigvuldigd.HasValue && Instelling.AantalIsVermenigvuldigd.Value)
									{
										factuurArtikel.Aantal1 = defaultAantal;
										factuurArtikel.Aantal2 = defaultAantal;
										factuurArtikel.Aantal3 = defaultAantal;
									}
									factuurArtikel.Korting = factuur.KortingPercent;
								}

								factuurArtikel.BTWcodeVoeten = FacturatieEditController.GetBTWcodeVoeten(artikel);
							}

							factuurArtikel.Rekening = FacturatieEditController.GetRekening(artikel);
							factuurArtikel.Kostenplaats = FacturatieEditController.GetKostenplaats();
						}

					}
					break;
				case nameof(FactuurArtikels.Aantal1):
				case nameof(FactuurArtikels.Aantal2):
				case nameof(FactuurArtikels.Aantal3):
					{
						// Aantal is the product of the three factors, e.g. 2 × 3 × 4 = 24; a null
						// factor makes Aantal null.
						factuurArtikel.Aantal = factuurArtikel.Aantal1 * factuurArtikel.Aantal2 * factuurArtikel.Aantal3;
					}
					break;
				case "Aantal":
					{
						// A line typed without an article still gets a VAT code, account and cost
						// centre before the total is recalculated; GetRekening receives null for
						// the article here.
						if (factuurArtikel.BTWcodeVoeten is null)
						{
							factuurArtikel.BTWcodeVoeten = FacturatieEditController.GetBTWcodeVoeten(factuurArtikel.Artikel);
						}
						if (factuurArtikel.Rekening is null)
						{
							factuurArtikel.Rekening = FacturatieEditController.GetRekening(null);
						}
						if (factuurArtikel.Kostenplaats is null)
						{
							factuurArtikel.Kostenplaats = FacturatieEditController.GetKostenplaats();
						}

						HerberekenTotaal();
					}
					break;
				case "Eenheidsprijs":
					{
						if (factuurArtikel.BTWcodeVoeten is null)
						{
							factuurArtikel.BTWcodeVoeten = FacturatieEditController.GetBTWcodeVoeten(factuurArtikel.Artikel);
						}
						if (factuurArtikel.Rekening is null)
						{
							factuurArtikel.Rekening = FacturatieEditController.GetRekening(null);
						}
						if (factuurArtikel.Kostenplaats is null)
						{
							factuurArtikel.Kostenplaats = FacturatieEditController.GetKostenplaats();
						}
						HerberekenTotaal();
					}
					break;
				case nameof(FactuurArtikels.Korting):
					{
						HerberekenTotaal();
					}
					break;
			}
		}

		/// <summary>
		/// Returns the memo split into lines, with description and HTML memo as out values; the
		/// memo is read only when some language's memo has non-whitespace plain text.
		/// </summary>
		public static List<string> GetArtikelOmschrijvingAndMemo(Artikel artikel, int? taalId, out string? omschrijving, out string? memo)
		{
			var containsHtmlMemoRegel = false;
			memo = null;
			foreach (var artikelOmschrijving in artikel.ArtikelOmschrijving)
			{
				var memoRegel = Rtf_HtmlConverter.Convert2PlainText(artikelOmschrijving.Memo);
				if (!System.String.IsNullOrWhiteSpace(memoRegel))
				{
					containsHtmlMemoRegel = true;
					break;
				}
			}

			// Description uses taalId first and falls back to language 1 when missing or empty.
			omschrijving = artikel.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
			if (omschrijving is null || System.String.IsNullOrEmpty(omschrijving))
			{
				omschrijving = artikel.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == 1)?.Omschrijving;
			}

			List<string> result = new();

			if (containsHtmlMemoRegel)
			{
				// Memo falls back to language 1 only when null, not when empty.
				memo = artikel.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Memo;
				if (memo is null)
				{
					memo = artikel.ArtikelOmschrijving.FirstOrDefault(i => i.TaalId == 1)?.Memo;
				}

				memo = Rtf_HtmlConverter.ConvertRtf2Html(memo);
				var memoPlain = Rtf_HtmlConverter.Convert2PlainText(memo) ?? "";
				// CRLF is normalised so each text line becomes one entry; blank lines stay as
				// empty entries.
				memoPlain = memoPlain.Replace("\r\n", "\n");
				var memoRegels = memoPlain.Split('\n');
				foreach (var memoRegel in memoRegels)
				{
					var completeRegel = memoRegel;
					// Splits an overlong line into consecutive 255-character pieces; the
					// remainder, possibly empty, is added last.
					while (completeRegel.Length > lengthOmschrijving)
					{
						var regel = completeRegel.Substring(0, lengthOmschrijving);
						result.Add(regel);
						completeRegel = completeRegel.Substring(lengthOmschrijving, (completeRegel.Length - lengthOmschrijving));
					}
					result.Add(completeRegel);
				}
			}

			return result;
		}

		/// <summary>
		/// Totaal = Aantal × Eenheidsprijs × (1 − Korting), so Korting is a fraction: 3 × 12.50 ×
		/// (1 − 0.1) = 33.75. It is rounded to two decimals with the default to-even midpoint rule,
		/// and is written only when it differs from the stored value.
		/// </summary>
		public void HerberekenTotaal()
		{
			var factuurArtikel = CurrentObjectCasted;
			decimal? totaal;
			if (factuurArtikel.Eenheidsprijs is not null && factuurArtikel.Aantal is not null)
			{
				totaal = factuurArtikel.Aantal * factuurArtikel.Eenheidsprijs * (1.0M - (factuurArtikel.Korting ?? 0.0M));
				totaal = Decimal.Round(totaal.Value, 2);
				if (totaal != factuurArtikel.Totaal)
					factuurArtikel.Totaal = totaal;
			}
			else
			{
				// A missing quantity or price clears the total.
				totaal = null;
				if (totaal != factuurArtikel.Totaal)
					factuurArtikel.Totaal = totaal;
			}
		}
		#endregion

		public FactuurArtikels? RegelTussenvoegen(int volgorde)
		{
			try
			{
				var factuur = FacturatieEditController.CurrentObjectCasted;
				foreach (var ref_artikel in factuur.FactuurArtikels)
				{
					if (ref_artikel.Volgorde >= volgorde)
					{
						ref_artikel.Volgorde++;
					}
				}
				NieuwItem();
				var artikel = CurrentObjectCasted;
				artikel.Factuur = factuur;
				artikel.Volgorde = volgorde;

				return artikel;
			}
			catch (Exception)
			{

			}
			return null;
		}
	}
}
