/*
 * Builds one VATConsignment from a set of VAT returns, with one VATDeclaration per return numbered
 * from 1. When asked, it adds the manager as representative. The result is serialised to a file in
 * the application data folder. The file name uses the first return's VAT digits (or the
 * representative ID) and a 14-digit timestamp. Only after the file is written does it call the
 * back office for each return to record the generation. Any exception is logged and turns the
 * result into "". IsXMLgenerated is set on each return while the declarations are built, which is
 * before the file is written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Logging;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Intervat.XML2;

namespace Dordarel.NET.Intervat.XML
{
	/// <summary>
	/// Turns periodic VAT returns into one VATConsignment XML file and, once written, marks each
	/// return as generated in the back office.
	/// </summary>
	public class BtwAangifteController
	{
		/// <summary>
		/// Manager identification taken from the BeheerderVM at construction. BuildRepresentative
		/// reads it.
		/// </summary>
		private readonly BeheerderSummary beheerder;

		public BtwAangifteController(BeheerderVM beheerder)
		{
			this.beheerder = beheerder.BeheerderIdentification;
		}

		/// <summary>
		/// Returns the data folder path on success and "" after any logged exception. The returns
		/// are enumerated several times, so pass a materialised collection.
		/// </summary>
		public async Task<string> Create(bool representative, IEnumerable<BTWaangifteVM> aangiftes)
		{
			try
			{
				var consignment = new VATConsignment();
				// The same count sets this attribute and the size of the array filled below.
				consignment.VATDeclarationsNbr = aangiftes.Count().ToString();

				// One timestamp serves both the file name and RepresentativeReference, so the two
				// match.
				var pathtime = DateTime.Now.ToString("yyyyMMddHHmmss");

				// Stays null when no representative is asked for, and also when the manager has no
				// VAT number.
				Representative_Type? user = null;
				if (representative)
				{
					user = BuildRepresentative();
					consignment.Representative = user;
					consignment.RepresentativeReference = pathtime;
				}

				var btwnummer = "";
				consignment.VATDeclaration = new VATDeclaration_Type[aangiftes.Count()];
				var i = 0;
				foreach (var item in aangiftes)
				{
					if (i == 0) // alfeen eerste btwnummer voor bestandsnaam
						btwnummer = new VATNumber(item.VATNumber).GetDigits();
					// Sequence numbers start at 1, so the first return gets "1".
					consignment.VATDeclaration[i] = BuildVATDeclaration(i + 1, item);
					item.IsXMLgenerated = true;
					i++;
				}
				string xmlPath = ApplicationDataFolder.GetDataPath();

				// With a representative, its ID digits replace the first declarant's digits in the
				// file name.
				if (user != null) btwnummer = user.RepresentativeID.Value;
				// Trailing backslashes and whitespace are trimmed, so the path has exactly one
				// separator: "C:\Data\" gives "C:\Data\BtwAangifte-<digits>-<timestamp>.xml".
				var path = xmlPath.TrimEnd('\\', '\t', '\n', '\r') + "\\BtwAangifte-" + btwnummer + "-" + pathtime + ".xml";

				// FileMode.Create overwrites a file of the same name, which happens with the same
				// number in the same second.
				using (var stream = new FileStream(path, FileMode.Create, FileAccess.Write))
					new XmlSerializer(typeof(VATConsignment)).Serialize(stream, consignment);

				// Each request is awaited in turn. If one fails, the returns before it are already
				// recorded, those after it are not, and the exception is logged.
				foreach (var item in aangiftes)
				{
					await BTWaangifteRequests.SaveXMLGeneratedBTWaangiftes(item.DossierId, item.BTWaangifteID);
				}
				// Returns the folder, not the full file path.
				return xmlPath;
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}

			return "";
		}

		/// <summary>
		/// Returns null without a manager VAT number, leaving the Representative element out.
		/// </summary>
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
			// The country comes from the VAT number's prefix, not from the address.
			user.CountryCode = representativeVat.GetCountryCode(); // land van herkomst
			user.EmailAddress = beheerder.EmailAddress;
			if (!string.IsNullOrWhiteSpace(beheerder.Phone))
				user.Phone = new string(beheerder.Phone.Where(char.IsNumber).ToArray());
			return user;
		}

		private static VATDeclaration_Type BuildVATDeclaration(int recNum, BTWaangifteVM aangifte)
		{
			var declarantVat = new VATNumber(aangifte.VATNumber);
			var vd = new VATDeclaration_Type();
			if (!string.IsNullOrWhiteSpace(aangifte.ReplacedVATDeclaration))
				vd.ReplacedVATDeclaration = aangifte.ReplacedVATDeclaration;
			var dec = new Declarant_Type();
			dec.VATNumber = declarantVat.GetDigits();
			dec.CountryCode = declarantVat.GetCountryCode();
			dec.Name = aangifte.DossierNaam;
			dec.Street = aangifte.Street;
			dec.PostCode = aangifte.PostCode;
			dec.City = aangifte.City;
			dec.EmailAddress = aangifte.EmailAddress;
			if (!string.IsNullOrWhiteSpace(aangifte.Phone))
				dec.Phone = new string(aangifte.Phone.Where(char.IsNumber).ToArray());
			vd.Declarant = dec;

			// Period is "yyyyMM" for a month, otherwise "yyyyQ" for a quarter, as in BTWaangifteVM.
			vd.Period = new VATPeriod_Type { Year = Convert.ToUInt64(aangifte.Period.Substring(0, 4)) };
			// Any length other than 6 is read as a quarter, taken from the fifth character.
			if (aangifte.Period.Length == 6)
				vd.Period.Month = aangifte.Period.Substring(4, 2);
			else
				vd.Period.Quarter = aangifte.Period.Substring(4, 1);

			// Grid numbers are trimmed, and a null grid stays null. decimal.Round uses banker's
			// rounding to 2 places: 10.125 becomes 10.12 and 10.135 becomes 10.14.
			vd.Data = aangifte.BTWaangifteDetail
				.Select(d => new VATGridAmount_Type { GridNumber = d.Grid?.Trim(), Value = decimal.Round(d.Amount, 2) })
				.ToArray();
			// These flags are nullable: only true gives YES, and both false and null give NO.
			vd.ClientListingNihil = aangifte.ClientListingNihil == true ? YesNo_Type.YES : YesNo_Type.NO;
			vd.Ask = new Ask_Type
			{
				Restitution = aangifte.Restitution == true ? YesNo_Type.YES : YesNo_Type.NO,
				Payment = aangifte.Payment == true ? YesNo_Type.YES : YesNo_Type.NO
			};
			vd.Comment = aangifte.Comment;
			vd.SequenceNumber = recNum.ToString();
			return vd;
		}
	}
}
