/*
 * Fills a FactuurRapport from a FactuurDC: it binds the data to the report and its two subreports,
 * sets column and header titles, and shows or hides controls based on the data.
 * SetDataSourceFactuur is the entry point: it calls SetReportData, then SetDocTitels, then handles
 * the BTW subreport, the discount labels, the payment barcode and the payments subreport. The
 * small setters at the end swallow any exception, so one failing control does not stop the rest
 * from being set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;

namespace Dordarel.NET.Dossier.Reports.Design.RapportExtensions;

/// <summary>Extensiemethodes om een factuurrapport te bouwen.</summary>
public static class FactuurRapportExtensions
{
	/// <summary>Set datasource van het meegegeven factuurrapport.</summary>
	/// <param name="rxReport">Het rapport.</param>
	/// <param name="ReportData">De gegevens.</param>
	public static void SetDataSourceFactuur(this FactuurRapport rxReport, FactuurDC ReportData, bool isDesignMode = false)
	{
		// The report data is bound before the titles are set, and both steps run outside any try
		// block, so an exception here reaches the caller.
		rxReport.SetReportData(ReportData);
		rxReport.SetDocTitels(ReportData);

		try
		{
			// The BTW subreport gets the whole FactuurDC as its object data source, plus the same
			// titles and letterhead flag as the main report.
			XRSubreport xrSubreport = rxReport.xrSubreportBTW;
			if (xrSubreport != null && xrSubreport.ReportSource != null)
			{
				((ObjectDataSource)xrSubreport.ReportSource.DataSource).DataSource = ReportData;
				((BTWRapport)xrSubreport.ReportSource).SetDocTitels(ReportData.DocumentTitels, ReportData.IsBriefhoofdingVisible);
			}
		}
		catch (Exception)
		{
			//Kan falen als het rapport niet geladen is
		}

		// Any exception in this block skips the steps after it. For example, if the discount
		// labels are set but FindControl throws, the payments subreport is never bound or hidden.
		try
		{
			// The four discount labels share one condition: with BedragKorting 0 they are all
			// hidden, and with 12.50 they are all shown.
			rxReport.docTitelClausuleKorting.SetLabelVisibility(ReportData.BedragKorting != decimal.Zero);
			rxReport.docBedragKorting.SetLabelVisibility(ReportData.BedragKorting != decimal.Zero);
			rxReport.docVervaldagFinancieleKorting.SetLabelVisibility(ReportData.BedragKorting != decimal.Zero);
			rxReport.docDubbelPunt.SetLabelVisibility(ReportData.BedragKorting != decimal.Zero);

			// For reference type 3, the reference title and value are hidden and the payment
			// barcode is shown.
			if (ReportData.ReferentieType == 3)
			{
				rxReport.docTitelReferentie.SetLabelVisibility(isVisible: false);
				rxReport.docReferentie.SetLabelVisibility(isVisible: false);
				rxReport.paymentInitiationBarCode.SetBarCodeVisibility(true);
			}
			else if (!isDesignMode)
			{
				// For any other type outside design mode, the barcode is removed from its parent's
				// controls, not just hidden, so it does not appear in the output. In design mode
				// it is left as it was designed.
				XRControl barCode = rxReport.FindControl("paymentInitiationBarCode", true);

				if (barCode != null)
				{
					barCode?.Parent?.Controls.Remove(barCode!);
				}
			}

			// With no payments the payments subreport is hidden. Otherwise it is bound to the same
			// FactuurDC as the main report.
			if (!ReportData.Betalingen.Any())
			{
				rxReport.xrSubreportBetalingen.Visible = false;
			}
			else
			{
				XRSubreport sub = rxReport.xrSubreportBetalingen;
				if (sub != null && sub.ReportSource != null)
				{
					((ObjectDataSource)sub.ReportSource.DataSource).DataSource = ReportData;
				}
			}
		}
		catch (Exception)
		{
			//Kan falen als het rapport niet geladen is
		}
	}

	/// <summary>
	/// Sets the letterhead visibility and fills each title label by looking up its code in
	/// DocumentTitels. This method has no outer try, so a null DocumentTitels makes FirstOrDefault
	/// throw to the caller.
	/// </summary>
	public static void SetDocTitels(this FactuurRapport r, FactuurDC ReportData)
	{
		List<Dordarel.NET.Reports.ReportData.DocumentTitelOmschrijvingReportData> documentTitels = ReportData.DocumentTitels;
		bool isBriefhoofdingVisible = ReportData.IsBriefhoofdingVisible;

		try
		{
			// Both logos share one try, so if setting the header logo fails, the footer logo is
			// not set either.
			r.logoHeader.Visible = isBriefhoofdingVisible;
			r.logoFooter.Visible = isBriefhoofdingVisible;
		}
		catch (Exception)
		{
			//Kan falen als het rapport niet geladen is.
		}
		// Every letterhead field follows the same IsBriefhoofdingVisible flag as the logos.
		r.briefhoofdingNaam.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingAanhef.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingNaam2.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingAdres.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingAdres2.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingWoonplaats.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingLand.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingBTWnummer.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingTelefoon.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingFax.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingGSM.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingURL.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingEmail.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingIBAN1.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingIBAN2.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingRegistratie.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingVaria1.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingVaria2.SetLabelVisibility(isBriefhoofdingVisible);
		r.briefhoofdingVaria3.SetLabelVisibility(isBriefhoofdingVisible);

		// Each title takes the Omschrijving of the first entry with a matching code. If a code is
		// missing, null is passed and the label text is set to null.
		r.docTitelArtikelcode.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "ARTCODE")?.Omschrijving);
		r.docTitelOmschrijving.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "OMS")?.Omschrijving);
		r.docTitelAantal.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL")?.Omschrijving);
		r.docTitelAantal1.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL1")?.Omschrijving);
		r.docTitelAantal2.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL2")?.Omschrijving);
		r.docTitelAantal3.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "AANTAL3")?.Omschrijving);
		r.docTitelEenheidsprijs.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BEDRAG")?.Omschrijving);
		r.docTitelKorting.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "KOR")?.Omschrijving);
		r.docTitelTotaal.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "TOTAAL")?.Omschrijving);
		r.docTitelBTW.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTW")?.Omschrijving);
		r.docTitelNummer.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "FACNR")?.Omschrijving);
		r.docTitelDatum.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "DATUM")?.Omschrijving);
		r.docTitelVervaldag.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "VERVALDAG")?.Omschrijving);
		r.docTitelBTWnummer.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "BTWNR")?.Omschrijving);
		// The company number title depends on the role: Leverancier uses KLREFNR, and every other
		// role uses LEVREFNR.
		if (ReportData.FirmaRol == FirmaRollen.Leverancier)
		{
			r.docTitelFirmaNummer.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "KLREFNR")?.Omschrijving);
		}
		else
		{
			r.docTitelFirmaNummer.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "LEVREFNR")?.Omschrijving);
		}
		r.docTitelTelefoon.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "TELNR")?.Omschrijving);
		r.docTitelFax.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "FAXNR")?.Omschrijving);
		r.docTitelGSM.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "GSMNR")?.Omschrijving);

		r.docTitelEindTotaal.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "EINDTOT")?.Omschrijving);
		r.docTitelReferentie.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "REFERENTIE")?.Omschrijving);
		r.docTitelAard.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "AARD")?.Omschrijving);
		r.docTitelEenheid.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "EENHEID")?.Omschrijving);
		r.docTitelReferentie.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "REFERENTIE")?.Omschrijving);
		r.docTitelClausuleKorting.SetLabelText(documentTitels.FirstOrDefault(i => i.DocumentTitel1 == "CLAUSKORTING")?.Omschrijving);
	}

	/// <summary>
	/// Sets the text and ignores any exception, for example a null label, so the caller's later
	/// labels are still set.
	/// </summary>
	private static void SetLabelText(this XRLabel label, string? text)
	{
		try
		{
			label.Text = text;
		}
		catch (Exception)
		{
			//Fout kan optreden als de label in een ander rapport zit.
		}
	}

	/// <summary>
	/// Same pattern as SetLabelText, but for Visible; a failure leaves the label's visibility
	/// unchanged.
	/// </summary>
	private static void SetLabelVisibility(this XRLabel label, bool isVisible)
	{
		try
		{
			label.Visible = isVisible;
		}
		catch (Exception)
		{
			//Fout kan optreden als de label in een ander rapport zit.
		}
	}

	/// <summary>
	/// Barcode version of SetLabelVisibility, used only for the reference-type-3 path.
	/// </summary>
	private static void SetBarCodeVisibility(this XRBarCode barcode, bool isVisible)
	{
		try
		{
			barcode.Visible = isVisible;
		}
		catch (Exception)
		{
			//Fout kan optreden als de barcode in een ander rapport zit.
		}
	}
}
