/*
 * Repository queries on the dossier database for VAT rate rows, intra-Community and client VAT
 * listings, ISO codes, contacts, payment groups and journals. Most members return IQueryable so
 * callers can add filters before anything runs, while the listing members load results into lists.
 * The intra-Community listing methods work across several dossiers: the loader opens a
 * DossierContext for each connection string and stamps every row with that string. The two save
 * methods use the stamp to reopen the same database, so they need rows from that loader.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.DataLayer;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class CommonRepository : IDisposable
	{
		//BTWcodeVoeten
		public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRolAndDateDistinct(DagboekRollen dagboekRol, DateTime datum)
		{
			// For each BTWcodeId this keeps the row with the latest Geldigheidsdatum not later
			// than the given day. For example, rows for one code dated 1 Jan and 1 Jul with datum
			// 15 Mar give the 1 Jan row. A code whose rows all start after datum forms no group
			// and is left out.
			return from el in GetBTWcodeVoeten_WhereDagboekRol(dagboekRol)
				   .Where(el => el.Geldigheidsdatum <= datum.Date)
				   group el by el.BTWcodeId into i
				   select i.OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault();
		}

		public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRolDistinct(DagboekRollen dagboekRol)
		{
			// Same grouping with no date filter, so each code yields its newest row, even one
			// dated in the future.
			return from el in GetBTWcodeVoeten_WhereDagboekRol(dagboekRol)
				   group el by el.BTWcodeId into i
				   select i.OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault();
		}

		public BTWcodeVoeten GetBTWcodeVoeten(int bTWcodeVoetenId)
		{
			// Returns null when no row has this id.
			return GetBTWcodeVoeten_All().FirstOrDefault(el => el.BTWcodeVoetenId == bTWcodeVoetenId);
		}
		public Task<BTWcodeVoeten> GetBTWcodeVoetenAsync(int bTWcodeVoetenId)
		{
			return GetBTWcodeVoeten_All().FirstOrDefaultAsync(el => el.BTWcodeVoetenId == bTWcodeVoetenId);
		}

		/// <summary>
		/// A null btwCodeId returns null without running a query.
		/// </summary>
		public BTWcodeVoeten GetActiveBTWcodeVoeten(int? btwCodeId, DateTime geldigheidsdatum)
		{
			if (btwCodeId.HasValue)
			{
				var shortdatum = geldigheidsdatum.Date;
				// Sorting newest first before the filtered FirstOrDefault gives the rate row in
				// force on that day, ignoring its time of day, or null if none has started yet.
				return GetBTWcodeVoeten_All().OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefault(el => el.BTWcodeId == btwCodeId && el.Geldigheidsdatum <= shortdatum);
			}
			return null;
		}

		/// <summary>
		/// A null btwCodeId returns a completed Task holding null, without a query.
		/// </summary>
		public Task<BTWcodeVoeten> GetActiveBTWcodeVoetenAsync(int? btwCodeId, DateTime geldigheidsdatum)
		{
			if (btwCodeId.HasValue)
			{
				var shortdatum = geldigheidsdatum.Date;
				return GetBTWcodeVoeten_All().OrderByDescending(el => el.Geldigheidsdatum).FirstOrDefaultAsync(el => el.BTWcodeId == btwCodeId && el.Geldigheidsdatum <= shortdatum);
			}
			return Task.FromResult<BTWcodeVoeten>(null!);
		}

		/// <summary>
		/// Only rows whose code belongs to the given journal role, compared as its byte value,
		/// reach the extension method, which makes the actual choice.
		/// </summary>
		public BTWcodeVoeten GetBTWcodeVoeten_ExemptFromVat(DagboekRollen dagboekRollen, DateTime datum)
			  => BTWcodeVoetenExtensions.GetBTWcodeVoeten_ExemptFromVat(GetBTWcodeVoeten_All().Where(el => el.BTWcode.DagboekRol == (byte)dagboekRollen), dagboekRollen, datum);

		/// <summary>
		/// Runs the synchronous lookup on a thread-pool thread instead of issuing an asynchronous
		/// EF query.
		/// </summary>
		public async Task<BTWcodeVoeten> GetBTWcodeVoeten_ExemptFromVatAsync(DagboekRollen dagboekRollen, DateTime datum)
			  => await Task.Run(() => GetBTWcodeVoeten_ExemptFromVat(dagboekRollen, datum));

		//BTWintralisting
		public BTWintralisting GetBTWintralisting(Guid gebruikerID, string period) => DossierContext.BTWintralisting.Where(el => el.GebruikerID == gebruikerID && el.Period == period && !el.IsXMLgenerated).FirstOrDefault()!;
		public BTWintralisting GetBTWintralistingByID(int bTWintralistingID) => DossierContext.GetBTWintralistingByID(bTWintralistingID);
		public IQueryable<BTWintralisting> GetBTWintralistings_All() => DossierContext.BTWintralisting.OrderBy(el => el.Period);
		/// <summary>
		/// With alle set, the user id is cleared to Guid.Empty, which the loader reads as no user
		/// filter. Only listings not yet turned into XML are requested.
		/// </summary>
		public async Task<List<BTWintralisting>> GetBTWintralistings(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool alle)
		{
			if (alle) gebruikerID = Guid.Empty;
			return await GetBTWintralisting_WhereBeheerderID(entityConnectionstrings, beheerderID, gebruikerID, false);
		}
		/// <summary>
		/// Loads listings from every given dossier, optionally filtered on XML state and user. Each
		/// row gets the dossier's VAT identity and its connection string.
		/// </summary>
		public async Task<List<BTWintralisting>> GetBTWintralisting_WhereBeheerderID(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool? isXMLgenerated)
		{
			List<BTWintralisting> btwintralistings = new();
			try
			{
				foreach (var entityConnectionString in entityConnectionstrings)
				{
					// Each dossier gets its own context, opened for gebruikerID.
					DossierContext dc = new(entityConnectionString, gebruikerID);
					// An exception while reading one dossier drops only that dossier's rows, and
					// the loop goes on with the next connection string.
					try
					{
						Instelling instelling = await dc.GetInstellingAsync();
						// Starting from an always-true predicate lets the optional conditions be
						// joined with ExpressionBuilder.AND. With isXMLgenerated false and a
						// non-empty user, only that user's rows not yet generated remain.
						Expression<Func<BTWintralisting, bool>> f = el => true;
						if (isXMLgenerated.HasValue)
							f = ExpressionBuilder.AND(f, el => el.IsXMLgenerated == isXMLgenerated.Value);
						if (gebruikerID != Guid.Empty)
							f = ExpressionBuilder.AND(f, el => el.GebruikerID == gebruikerID);
						// Detail rows are loaded in the same query through Include.
						var @is = await dc.BTWintralisting.Include(i => i.BTWintralistingDetail).OrderBy(el => el.BTWintralistingID).Where(f).ToListAsync();
						foreach (BTWintralisting fi in @is)
						{
							// The sender identity comes from the dossier's Instelling, so every
							// listing from one dossier carries the same VATID.
							fi.VATID = new()
							{
								VATNumber = instelling.VATnumber,
								Name = instelling.Naam,
								Street = instelling.Adres,
								PostCode = instelling.PostCode,
								City = instelling.Gemeente,
								CountryCode = instelling.LandIsoCode2,
								EmailAddress = instelling.Email,
								Phone = instelling.Telefoon
							};
							// Kept so the save methods can reopen this row's own database.
							fi.EntityConnectionString = entityConnectionString;
						}
						btwintralistings.AddRange(@is);
					}
					catch (Exception) { }
				}
			}
			catch (Exception) { throw; }
			return btwintralistings;
		}

		/// <summary>
		/// For each item not selected, its dossier is reopened, the stored row is loaded by id and
		/// cleared, and saved at once. Selected items are never written here.
		/// </summary>
		public void SaveNotSelectedBTWintralistings(Guid gebruikerID, IEnumerable<BTWintralisting> bTWintralistings)
		{
			foreach (var item in bTWintralistings)
				if (!item.IsSelected)
				{
					DossierContext dc = new(item.EntityConnectionString!, gebruikerID);
					dc.GetBTWintralistingByID(item.BTWintralistingID).IsSelected = false;
					dc.SaveChanges();
				}
		}

		/// <summary>
		/// Only items flagged as generated are written, and each gets its own context and
		/// SaveChanges call.
		/// </summary>
		public void SaveXMLGeneratedBTWintralistings(Guid gebruikerID, IEnumerable<BTWintralisting> bTWintralistings)
		{
			foreach (var item in bTWintralistings)
				if (item.IsXMLgenerated)
				{
					DossierContext dc = new(item.EntityConnectionString!, gebruikerID);
					dc.GetBTWintralistingByID(item.BTWintralistingID).IsXMLgenerated = true;
					dc.SaveChanges();
				}
		}

		//BTWisoCode
		public IQueryable<BTWisoCode> GetBTWisoCode_All() => DossierContext.GetBTWisoCode_All();
		/// <summary>
		/// Lists non-national ISO codes, sorted by code.
		/// </summary>
		public IQueryable<BTWisoCode> GetBTWisoCode_WhereNotIsNational() => DossierContext.BTWisoCode.Where(bic => !bic.IsNational).OrderBy(bic => bic.BTWisoCode1);
		public int GetBTWisoCodeCount_WhereIsNational() => DossierContext.BTWisoCode.Where(el => el.IsNational).Count();
		/// <summary>
		/// When several codes are national, the first from an unordered query is returned.
		/// </summary>
		public BTWisoCode GetBTWisoCode_WhereIsNational() => DossierContext.BTWisoCode.Where(el => el.IsNational).FirstOrDefault()!;
		public BTWisoCode GetBTWisoCode(string bTWisoCode1) => DossierContext.BTWisoCode.Where(el => el.BTWisoCode1 == bTWisoCode1).FirstOrDefault()!;
		public Task<BTWisoCode> GetBTWisoCodeAsync(string bTWisoCode1) => DossierContext.BTWisoCode.FirstOrDefaultAsync(el => el.BTWisoCode1 == bTWisoCode1)!;

		//BTWlisting
		public async Task<BTWlisting> GetBTWlisting(Guid gebruikerID, string period) => await DossierContext.BTWlisting.Where(el => el.GebruikerID == gebruikerID && el.Period == period && !el.IsXMLgenerated).FirstOrDefaultAsync()!;
		/// <summary>
		/// Loads the detail lines of one listing by its id.
		/// </summary>
		public Task<List<BTWlistingDetail>> GetBTWlistingDetailByID(int bTWlistingID) => DossierContext.BTWlistingDetail.Where(el => el.BTWlistingID == bTWlistingID).ToListAsync();
		public Task<List<BTWlisting>> GetBTWlistings_All() => DossierContext.BTWlisting.OrderBy(el => el.Period).ToListAsync();
		public Task<BTWlisting> GetBTWlistings_ById(int id) => DossierContext.BTWlisting.FirstOrDefaultAsync(i => i.BTWlistingID == id);

		//BTWvoet
		public IQueryable<BTWvoet> GetBTWvoet_All() => DossierContext.BTWvoet.Select(el => el);

		//ClientListing
		public async Task<List<ClientListingDetail>> GetClientListingDetail(int jaar, decimal omzet, bool negatives)
		{
			// The national ISO code limits the listing to domestic customers. If no national code
			// exists, reading BTWisoCode1 throws a NullReferenceException.
			var isocode = GetBTWisoCode_WhereIsNational().BTWisoCode1;
			// The database query picks the year's sales invoices of VAT-liable domestic customers
			// with a VAT number. Grouping and the sums below run in memory after ToListAsync.
			return (await (from fi in DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma).Include(i => i.Firma.BTWisoCode).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
						   where fi.Datum.Year == jaar && fi.Firma.IsBTWplichtig && fi.Firma.BTWisoCode.BTWisoCode1 == isocode && fi.Firma.BTWnummer != null && fi.Firma.BTWnummer != ""
						   select fi)
						   .ToListAsync())
						   .GroupBy(fi => fi.Firma.BTWisoCode.BTWisoCode1 + fi.Firma.BTWnummer)
						   .Select(el2 => new ClientListingDetail()
						   {
							   // The group key joins ISO code and VAT number, so one customer's
							   // invoices merge. TurnOver sums signed amounts on revenue accounts,
							   // leaving out accounts that match the first six characters of the
							   // cash-discount account. VATAmount sums lines on accounts that
							   // match the first three characters of the VAT-due account. With
							   // omzet 250, a customer at 100 is dropped, and one at -40 is kept
							   // only when negatives is true.
							   VATNumber = el2.Key,
							   TurnOver = el2.SelectMany(el3 => el3.GrootboekRekeningDetail).Where(el4 => el4.Rekening.Nummer.StartsWith(RekeningDefinition.Opbrengsten) && !el4.Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, 6))).Sum(el5 => el5.BedragSigned),
							   VATAmount = el2.SelectMany(el6 => el6.GrootboekRekeningDetail).Where(el7 => el7.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW[..3])).Sum(el8 => el8.BedragSigned),
						   })
						   .Where(el => el.TurnOver >= omzet || (el.TurnOver < 0 && negatives)).ToList();
		}
		/// <summary>
		/// Lists customers liable for VAT that lack an ISO code or a VAT number, counting blanks as
		/// missing. A customer with several invoices in the year is returned once.
		/// </summary>
		public async Task<List<ClientListingDetail>> GetClientListingOntbrekendeBTWnummers(int jaar)
		{
			// A missing ISO code counts the same as a blank one. The result holds only name and
			// number.
			return await (from fi in DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma).Include(i => i.Firma.BTWisoCode).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
						  where fi.Datum.Year == jaar && (fi.Firma.IsBTWplichtig && (fi.Firma.BTWisoCode == null || fi.Firma.BTWisoCode.BTWisoCode1.Trim() == "" || fi.Firma.BTWnummer == null || fi.Firma.BTWnummer.Trim() == ""))
						  select new ClientListingDetail() { Naam = fi.Firma.Naam, Nummer=fi.Firma.Nummer })
						  .Distinct().ToListAsync();
		}

		//Contact
		public IQueryable<Contact> GetContact_All() => DossierContext.Contact.Include(i => i.Firma).OrderBy(i => i.Naam);
		/// <summary>
		/// Returns the firm's default contact; if several are marked default, the first from an
		/// unordered query.
		/// </summary>
		public Contact GetContactDefaultWhereFirma(int firmaId) => DossierContext.Contact.FirstOrDefault(i => i.FirmaId == firmaId && i.IsDefault == true) ?? null!;
		public async Task<Contact> GetContactDefaultWhereFirmaAsync(int firmaId) => await DossierContext.Contact.FirstOrDefaultAsync(i => i.FirmaId == firmaId && i.IsDefault == true)!;
		/// <summary>
		/// A null firma throws when FirmaId is read.
		/// </summary>
		public IQueryable<Contact> GetContact_WhereFirma(Firma firma) => GetContact_WhereFirmaId(firma.FirmaId);
		public IQueryable<Contact> GetContact_WhereFirmaId(int firmaId) => DossierContext.Contact.Where(el => el.Firma.FirmaId == firmaId);
		public Contact GetContact_WhereId(int contactId) => DossierContext.Contact.Where(el => el.ContactId == contactId).FirstOrDefault()!;
		public async Task<Contact> GetContact_WhereIdAsync(int contactId) => await DossierContext.Contact.Where(el => el.ContactId == contactId).FirstOrDefaultAsync()!;

		//CTGroupHeader
		public IQueryable<CTGroupHeader> GetCTGroupHeader_All() => DossierContext.CTGroupHeader.Include(i => i.CTPaymentInstructionInformation).Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur)).Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur.DocumentType)).Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur.GrootboekRekeningDetail)).OrderBy(el => el.Info);

		//Dagboek
		public IQueryable<Dagboek> GetDagboek_All() => DossierContext.Dagboek.Include(i => i.Rekening).OrderBy(el => el.Dagboek1);
		public async Task<Dagboek> GetDagboek_WhereIBANAsync(string iban)
		{
			// Both sides are normalised before comparing: the argument by StripPunctuation and
			// upper case, the stored IBAN by removing . - / space _ : and then trimming and
			// upper-casing. So "be12 3456" and "BE12-3456" match.
			iban = iban.StripPunctuation().ToUpper();
			return await DossierContext.Dagboek.FirstOrDefaultAsync(el => el.IBAN.Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim().ToUpper() == iban)!;
		}
		/// <summary>
		/// Only numbered journals of the given role, ordered by journal name.
		/// </summary>
		public IQueryable<Dagboek> GetDagboek_WhereDagboekRolAndGenummerd(DagboekRollen dagboekRol) => DossierContext.Dagboek.Include(i => i.Rekening).Where(el => el.DagboekRol == (byte)dagboekRol && el.Genummerd == true).OrderBy(el => el.Dagboek1);

	}
}
