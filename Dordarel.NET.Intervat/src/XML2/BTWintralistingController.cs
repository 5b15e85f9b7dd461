/*
 * Builds one intra-listing XML file from listing view models and marks those listings as generated
 * on the server. Create fills an IntraConsignment with an optional representative from the stored
 * beheerder data and one IntraListing per input. Each listing gets a declarant, a period split
 * into a year plus a month or quarter, and one IntraClient per detail line with a summed amount.
 * BTWintralistingXmlBuilder writes the file into the application data folder, and the listings are
 * saved as generated only when Validate returns true. Exceptions are logged and yield an empty
 * string.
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

namespace Dordarel.NET.Intervat.XML2
{


	public class BTWintralistingController
	{
		private readonly BeheerderSummary beheerder;

		public BTWintralistingController(BeheerderVM beheerder)
		{
			this.beheerder = beheerder.BeheerderIdentification;
		}

		/// <summary>
		/// Returns the data folder path on success and "" when Validate returns false or anything
		/// throws, including a bad period string or VAT number in any listing.
		/// </summary>
		public async Task<string> Create(bool representative, IEnumerable<BTWintralistingVM> bTWintralistings)
		{
			try
			{
				var consignment = new IntraConsignment();
				consignment.IntraListingsNbr = bTWintralistings.Count().ToString();

				// One timestamp with second resolution is used both as RepresentativeReference and
				// in the file name.
				var pathtime = DateTime.Now.ToString("yyyyMMddHHmmss");

				Representative_Type? user = null;
				if (representative)
				{
					// The result is null when the beheerder has no VAT number, so no
					// Representative element is written.
					user = BuildRepresentative();
					consignment.Representative = user;
					consignment.RepresentativeReference = pathtime;
				}




				// This stays "" for an empty input without a representative, giving
				// "BtwIntralisting--<timestamp>.xml".
				var btwnummer = "";
				consignment.IntraListing = new IntraListing_Type[bTWintralistings.Count()];
				var i = 0;
				foreach (var item in bTWintralistings)
				{
					if (i == 0) // alfeen eerste btwnummer voor bestandsnaam
						btwnummer = new VATNumber(item.VATNumber).GetDigits();
					// Sequence numbers start at 1 and follow input order.
					consignment.IntraListing[i] = BuildIntraListing(i + 1, item);
					// The flag is set in memory before the file is written; the server-side save
					// comes only after validation.
					item.IsXMLgenerated = true;
					i++;
				}
				string xmlPath = ApplicationDataFolder.GetDataPath();

				// A representative's VAT digits take precedence over the first listing's number in
				// the file name.
				if (user != null) btwnummer = user.RepresentativeID.Value;
				// Trailing backslashes and whitespace control characters are trimmed so that
				// exactly one separator precedes the file name.
				var path = xmlPath.TrimEnd('\\', '\t', '\n', '\r') + "\\BtwIntralisting-" + btwnummer + "-" + pathtime + ".xml";

				var xmlFileBuilder = new BTWintralistingXmlBuilder(consignment, path);
				xmlFileBuilder.Build();

				// Validate closes the stream that Build wrote to, so this order is required.
				if (xmlFileBuilder.Validate())
				{
					foreach (var item in bTWintralistings)
					{
						// Saves are awaited sequentially; a throw part way leaves earlier listings
						// saved and is caught below.
						await BTWintralistingRequests.SaveXMLGeneratedBTWintralistings(item.DossierId, item.BTWintralistingID);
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
				// Only characters accepted by char.IsNumber are kept, so "+1 (2) 34" becomes
				// "1234".
				user.Phone = beheerder.Phone.Where(el => char.IsNumber(el)).Aggregate("", (current, c) => $"{current}{c}");
			}
			return user;
		}
		private static IntraListing_Type BuildIntraListing(int recNum, BTWintralistingVM btwintralisting)
		{

			var declarantVat = new VATNumber(btwintralisting.VATNumber);
			var il = new IntraListing_Type();
			// A blank replaced-listing reference is left null, so the element is not written.
			if (!string.IsNullOrWhiteSpace(btwintralisting.ReplacedIntraListing))
			{
				il.ReplacedIntraListing = btwintralisting.ReplacedIntraListing;
			}
			var dec = new Declarant_Type();
			dec.VATNumber = declarantVat.GetDigits();
			dec.CountryCode = declarantVat.GetCountryCode();
			dec.Name = btwintralisting.DossierNaam;
			dec.Street = btwintralisting.Street;
			dec.PostCode = btwintralisting.PostCode;
			dec.City = btwintralisting.City;
			dec.EmailAddress = btwintralisting.EmailAddress;
			if (!string.IsNullOrWhiteSpace(btwintralisting.Phone))
			{
				dec.Phone = btwintralisting.Phone.Where(el => char.IsNumber(el)).Aggregate("", (current, c) => $"{current}{c}");
			}
			il.Declarant = dec;
			il.Period = BuildIntraPeriod(btwintralisting);
			il.Comment = btwintralisting.Comment;

			il.SequenceNumber = recNum.ToString();
			// The count is written as a string; a listing with no details gives "0" and an empty
			// client array.
			il.ClientsNbr = btwintralisting.BTWintralistingDetail.Count.ToString();
			il.AmountSum = decimal.Zero;

			var i = 0;

			il.IntraClient = new IntraClient_Type[btwintralisting.BTWintralistingDetail.Count];
			foreach (var client in btwintralisting.BTWintralistingDetail)
			{
				var ic = BuildClient(i + 1, client);
				il.IntraClient[i] = ic;
				// The AmountSum setter re-rounds to two decimals on every addition; 3.125 and
				// 1.005 round to-even to 3.12 and 1.00, so the sum is 4.12.
				il.AmountSum += ic.Amount;
				i++;
			}


			return il;
		}
		private static IntraPeriod_Type BuildIntraPeriod(BTWintralistingVM bTWintralisting)
		{
			var period = new IntraPeriod_Type();
			// The first four characters become Year; "99992" gives year 9999 and Quarter "2", and
			// "999911" gives Month "11".
			period.Year = Convert.ToUInt64(bTWintralisting.Period.Substring(0, 4));
			// Any length other than 5 is read as a month, so a string shorter than 6 characters
			// makes Substring throw, which Create catches.
			if (bTWintralisting.Period.Length == 5)
			{
				period.Item = bTWintralisting.Period.Substring(4, 1);
				period.ItemElementName = ItemChoiceType.Quarter;
			}
			else
			{
				period.Item = bTWintralisting.Period.Substring(4, 2);
				period.ItemElementName = ItemChoiceType.Month;
			}
			return period;
		}

		private static IntraClient_Type BuildClient(int i, BTWintralistingDetailVM btwintralistingDetail)
		{
			var companyVat = new VATNumber(btwintralistingDetail.VATNumber);
			var ic = new IntraClient_Type();

			ic.SequenceNumber = i.ToString();
			var cc = new IntraClientVATNumber_Type();
			cc.Value = companyVat.GetDigits();
			// Enum.Parse is case-sensitive against the MSCountryCodeExclBE names; on failure the
			// error is logged, issuedBy keeps the enum default AT, and building goes on.
			try { cc.issuedBy = (MSCountryCodeExclBE)Enum.Parse(typeof(MSCountryCodeExclBE), companyVat.GetCountryCode()); } catch (Exception ex) { LogHelper.HandleException(ex, true); }
			ic.CompanyVATNumber = cc;
			ic.Amount = decimal.Round(btwintralistingDetail.Amount, 2);
			// An unparsable code is likewise logged, and Code keeps its default L instead of
			// stopping the whole file.
			try { ic.Code = (IntraCode)Enum.Parse(typeof(IntraCode), btwintralistingDetail.Code); } catch (Exception ex) { LogHelper.HandleException(ex, true); }


			return ic;
		}


	}
}
