/*
 * Builds one client-listing XML file from a set of listing view models and marks those listings as
 * generated on the server. Create fills a ClientListingConsignment with an optional representative
 * built from the beheerder data kept at construction, then one ClientListing per input, each
 * holding one Client per detail line plus summed turnover and VAT. BtwListingXmlBuilder writes the
 * consignment into the application data folder, and each listing is saved as generated only after
 * Validate returns true. Any exception is logged and makes the result an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Logging;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Intervat.XML2;

namespace Dordarel.NET.Intervat.XML1
{


	public class BtwListingController
	{
		/// <summary>
		/// Only the identification part of the BeheerderVM is kept; BuildRepresentative reads its
		/// VAT number, address and contact fields.
		/// </summary>
		private readonly BeheerderSummary beheerder;

		public BtwListingController(BeheerderVM beheerder)
		{
			this.beheerder = beheerder.BeheerderIdentification;
		}

		/// <summary>
		/// Returns the data folder path, not the full file name, on success, and "" when Validate
		/// returns false or anything throws; an empty input still writes a file with
		/// ClientListingsNbr "0".
		/// </summary>
		public async Task<string> Create(bool representative, IEnumerable<BTWlistingVM> bTWlistings)
		{
			try
			{
				var consignment = new ClientListingConsignment();
				consignment.ClientListingsNbr = bTWlistings.Count().ToString();

				// One timestamp with second resolution serves as both RepresentativeReference and
				// the file-name suffix, so the two always match.
				var pathtime = DateTime.Now.ToString("yyyyMMddHHmmss");

				Representative_Type? user = null;
				if (representative)
				{
					// BuildRepresentative returns null when the beheerder has no VAT number, which
					// leaves Representative unset in the XML.
					user = BuildRepresentative();
					consignment.Representative = user;
					consignment.RepresentativeReference = pathtime;
				}




				// With no listings and no representative this stays "", giving a name like
				// "BtwListing--<timestamp>.xml".
				var btwnummer = "";
				consignment.ClientListing = new ClientListing_Type[bTWlistings.Count()];
				var i = 0;
				foreach (var item in bTWlistings)
				{
					if (i == 0) // alfeen eerste btwnummer voor bestandsnaam
						btwnummer = new VATNumber(item.VATNumber).GetDigits();
					// Sequence numbers start at 1, so the third listing gets "3".
					consignment.ClientListing[i] = BuildClientListing(i + 1, item);
					// The flag is set in memory here, before the file is written; the server-side
					// save happens only after validation.
					item.IsXMLgenerated = true;
					i++;
				}
				string xmlPath = ApplicationDataFolder.GetDataPath();

				// When a representative is present, its VAT digits replace the first listing's
				// number in the file name.
				if (user != null) btwnummer = user.RepresentativeID.Value;
				// Trailing backslashes and whitespace control characters are stripped so exactly
				// one separator is added: "C:\Data\" and "C:\Data" both give
				// "C:\Data\BtwListing-<digits>-<timestamp>.xml".
				var path = xmlPath.TrimEnd('\\', '\t', '\n', '\r') + "\\BtwListing-" + btwnummer + "-" + pathtime + ".xml";

				var xmlFileBuilder = new BtwListingXmlBuilder(consignment, path);
				// Build writes into the builder's open stream, and Validate closes it, so Validate
				// must come after Build.
				xmlFileBuilder.Build();

				if (xmlFileBuilder.Validate())
				{
					foreach (var item in bTWlistings)
					{
						// Saves are awaited one at a time in input order; a throw part way leaves
						// earlier ones saved and lands in the catch below.
						await BTWlistingRequests.SaveXMLGeneratedBTWlistings(item.DossierId, item.BTWlistingID);
					}
					return xmlPath;

				}

			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}

			return "";
		}


		private Representative_Type? BuildRepresentative()
		{
			if (string.IsNullOrEmpty(beheerder.VATnumber))
				return null;
			var representativeVat = new VATNumber(beheerder.VATnumber);
			var user = new Representative_Type();
			user.RepresentativeID = new RepresentativeID_Type
			{
				identificationType = RepresentativeIDType_Type.TIN,
				issuedBy = representativeVat.GetCountryCode(),
				Value = representativeVat.GetDigits()
			};


			user.Name = beheerder.Name;
			user.Street = beheerder.Street;
			user.PostCode = beheerder.PostCode;
			user.City = beheerder.City;
			user.CountryCode = representativeVat.GetCountryCode(); // land van herkomst

			user.EmailAddress = beheerder.EmailAddress;
			if (!string.IsNullOrWhiteSpace(beheerder.Phone))
			{
				// Keeps only the characters that char.IsNumber accepts, so "+1 (2) 34" becomes
				// "1234"; a blank phone leaves Phone unset.
				user.Phone = beheerder.Phone.Where(el => char.IsNumber(el)).Aggregate("", (current, c) => $"{current}{c}");
			}
			return user;
		}


		private ClientListing_Type BuildClientListing(int recNum, BTWlistingVM btwListing)
		{

			var declarantVat = new VATNumber(btwListing.VATNumber);
			var cl = new ClientListing_Type();
			if (!string.IsNullOrWhiteSpace(btwListing.ReplacedClientListing))
			{
				cl.ReplacedClientListing = btwListing.ReplacedClientListing;
			}
			var dec = new Declarant_Type();
			dec.VATNumber = declarantVat.GetDigits();
			dec.CountryCode = declarantVat.GetCountryCode();
			dec.Name = btwListing.DossierNaam;
			dec.Street = btwListing.Street;
			dec.PostCode = btwListing.PostCode;
			dec.City = btwListing.City;
			dec.EmailAddress = btwListing.EmailAddress;
			if (!string.IsNullOrWhiteSpace(btwListing.Phone))
			{
				dec.Phone = btwListing.Phone.Where(el => char.IsNumber(el)).Aggregate("", (current, c) => $"{current}{c}");
			}
			cl.Declarant = dec;
			// Convert.ToUInt64 turns a null string into 0 and throws on non-digit text, which
			// Create's catch turns into "".
			cl.Period = Convert.ToUInt64(btwListing.Period);
			cl.Comment = btwListing.Comment;

			cl.SequenceNumber = recNum.ToString();
			// The count and the array size both come from the detail list, and the loop below
			// fills every slot in order.
			cl.ClientsNbr = (uint)btwListing.BTWlistingDetail.Count;
			cl.TurnOverSum = decimal.Zero;
			cl.VATAmountSum = decimal.Zero;

			var i = 0;

			cl.Client = new Client_Type[cl.ClientsNbr];
			foreach (var client in btwListing.BTWlistingDetail)
			{
				var c = BuildClient(i + 1, client);
				cl.Client[i] = c;
				// The sums add the already rounded client amounts, so they match the values
				// written; 10.125 and 5.335 round to-even to 10.12 and 5.34 and sum to 15.46.
				cl.TurnOverSum += c.TurnOver;
				cl.VATAmountSum += c.VATAmount;
				i++;
			}


			return cl;
		}

		private Client_Type BuildClient(int i, BTWlistingDetailVM btwlistingDetail)
		{
			var companyVat = new VATNumber(btwlistingDetail.VATNumber);
			var cl = new Client_Type();

			cl.SequenceNumber = i.ToString();
			var cv = new ClientVATNumber_Type();
			cv.Value = companyVat.GetDigits();
			// Only the digits of the client VAT number are kept, and issuedBy is always BE
			// whatever country the number carries.
			cv.issuedBy = BECountryCode.BE;
			cl.CompanyVATNumber = cv;
			cl.TurnOver = decimal.Round(btwlistingDetail.TurnOver, 2);
			cl.VATAmount = decimal.Round(btwlistingDetail.VATAmount, 2);
			return cl;
		}
	}
}
