/*
 * Reads and updates accounting-dossier records: investment depreciation reports, counts, VAT
 * returns, intra-community listings, client listings and document titles. Most methods query the
 * shared DossierContext property. The multi-dossier reads instead open a new DossierContext for
 * each connection string and query each one. They stamp every record with that dossier's identity
 * data and its connection string, then merge all results into one list. The Save methods use that
 * stamped EntityConnectionString to reopen the right dossier and persist one flag per record, so
 * they expect records returned by those multi-dossier reads.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	using Dordarel.NET.Common;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Threading.Tasks;
	using System.Data.Entity;
	
	public partial class BaseRepository : IDisposable
    {
		#region Investering
		
		/// <summary>
		/// Builds one depreciation report row per investment over a range of booking months; the
		/// range runs from vanBoekmaand through the month of totBoekmaand.
		/// </summary>
		public List<InvesteringAfdruk> GetInvesteringAfdruk(DateTime vanBoekmaand, DateTime totBoekmaand, bool volledig)
		{
			// Shifts the end bound with AddDaysTillNextMonth and then back one day, and the <=
			// comparisons below use that shifted value.
			totBoekmaand = totBoekmaand.AddDaysTillNextMonth().AddDays(-1);

			// The projection runs as one database query. Afschrijvingswaarde sums depreciation
			// inside the range, and TotaleAfschrijving sums everything up to the end. Restwaarde
			// comes from the latest row up to the end, and Boekwaarde from the earliest row inside
			// the range. AanschafJaar falls back to the year of Aanschafdatum when the investment
			// has no ledger detail. When no depreciation row matches, these aggregates come back
			// null, which is why null is handled below.
			var investeringQuery = DossierContext.Investering.Include(i => i.Rekening)
							   .Include(i => i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar)
							   .Select(i => new InvesteringAfdruk
							   {
								   InvesteringId = i.InvesteringId,
								   Rekening_Nummer = i.Rekening.Nummer,
								   Rekening_Omschrijving = i.Rekening.Omschrijving,
								   Omschrijving = i.Omschrijving,
								   Aanschafwaarde = i.Aanschafwaarde,
								   AanschafJaar = i.GrootboekRekeningDetail == null ? i.Aanschafdatum.Year : i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar.Boekjaar1,
								   Methode = i.Methode,
								   Percentage = i.Percentage,
								   Afschrijvingswaarde = i.Afschrijving.Where(a => a.Boekmaand >= vanBoekmaand &&
									   a.Boekmaand <= totBoekmaand).Sum(a => a.Afschrijvingswaarde),
								   TotaleAfschrijving = i.Afschrijving.Where(a => a.Boekmaand <= totBoekmaand).Sum(a => a.Afschrijvingswaarde),
								   Restwaarde = i.Afschrijving.Where(a => a.Boekmaand <= totBoekmaand).OrderByDescending(a => a.Boekmaand).FirstOrDefault().Restwaarde,
								   Boekwaarde = i.Afschrijving.Where(a => a.Boekmaand >= vanBoekmaand && a.Boekmaand <= totBoekmaand).OrderBy(a => a.Boekmaand).FirstOrDefault().Boekwaarde,
							   });

			var investeringen = investeringQuery.ToList();
			// Drops investments for which all four values are null, that is, investments with no
			// depreciation row up to the end month.
			investeringen.RemoveAll(i => i.Afschrijvingswaarde == null && i.TotaleAfschrijving == null && i.Restwaarde == null && i.Boekwaarde == null);
			// Turns the remaining nulls into zero. For example, an investment whose rows all lie
			// before vanBoekmaand keeps its TotaleAfschrijving and Restwaarde, but gets 0 for
			// Afschrijvingswaarde and Boekwaarde.
			investeringen.ForEach(i =>
			{
				if (i.Afschrijvingswaarde == null) i.Afschrijvingswaarde = 0;
				if (i.TotaleAfschrijving == null) i.TotaleAfschrijving = 0;
				if (i.Restwaarde == null) i.Restwaarde = 0;
				if (i.Boekwaarde == null) i.Boekwaarde = 0;
			});

			// A short report also drops rows with no rest value and no depreciation in the range,
			// such as an asset written off before vanBoekmaand.
			if (volledig == false)
			{
				investeringen.RemoveAll(i => i.Restwaarde == 0 && i.Afschrijvingswaarde == 0);
			}

			return investeringen;
		}
		
		#endregion
		
		#region Aantal
		
		public IQueryable<Aantal> GetAantal_All()
		{
			// Returns a deferred query ordered by Code, so callers can still filter it before it
			// runs.
			return DossierContext.Aantal.OrderBy(el => el.Code);
		}

		public Aantal GetAantal(int id)
		{
			// Returns null when no Aantal has this id.
			return DossierContext.Aantal.Where(el => el.AantalId == id).FirstOrDefault();
		}
		
		#endregion

		#region BTWaangifte

		public BTWaangifte GetBTWaangifte(Guid gebruikerID, string period)
		{
			// Finds the user's open return for the period, meaning one without generated XML, or
			// null; if several match, the first one returned is used.
			return DossierContext.BTWaangifte.Where((el) => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false).FirstOrDefault();
		}

		public BTWaangifte GetBTWaangifteByID(int bTWaangifteID)
		{
			return DossierContext.GetBTWaangifteByID(bTWaangifteID);
		}

		public IEnumerable<BTWaangifte> GetBTWaangiftes_All()
		{
			return DossierContext.BTWaangifte.OrderBy(el => el.Period);
		}

		/// <summary>
		/// Setting gebruikerID to Guid.Empty makes the called method skip its user filter. The call
		/// always passes false, so only returns without generated XML come back.
		/// </summary>
		public async Task<List<BTWaangifte>> GetBTWaangiftes(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool alle)
		{
			if (alle)
			{
				gebruikerID = Guid.Empty;
			}
			
			return await this.GetBTWaangifte_WhereBeheerderID(entityConnectionstrings, beheerderID, gebruikerID, false);
		}

		/// <summary>
		/// Queries every dossier in turn and merges the results. A null isXMLgenerated means both
		/// generated and not-generated returns are included. Guid.Empty means returns of all users
		/// are included.
		/// </summary>
		public async Task<List<BTWaangifte>> GetBTWaangifte_WhereBeheerderID(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool? isXMLgenerated)
		{
			List<BTWaangifte> bTWaangiften = new List<BTWaangifte>();

			try
			{
				foreach (var entityConnectionString in entityConnectionstrings)
				{
					// Each dossier gets its own context, opened with the given user id.
					var dc = new DossierContext(entityConnectionString, gebruikerID);
					try
					{
						var instelling = await dc.GetInstellingAsync();

						// Starts from an always-true predicate and narrows it with
						// ExpressionBuilder.AND for each filter that applies.
						Expression<Func<BTWaangifte, bool>> predicate = el => true;
						if (isXMLgenerated != null)
						{
							predicate = ExpressionBuilder.AND(predicate, el => el.IsXMLgenerated == isXMLgenerated.Value);
						}

						if (gebruikerID != Guid.Empty)
						{
							predicate = ExpressionBuilder.AND(predicate, el => el.GebruikerID == gebruikerID);
						}

						var list = await dc.BTWaangifte
									 .Include(i => i.BTWaangifteDetail)
									 .OrderBy(el => el.BTWaangifteID).Where(predicate).ToListAsync();

						// Every record gets the dossier's identity data from Instelling and the
						// connection string it came from. SaveNotSelectedBTWaangiften and
						// SaveXMLGeneratedBTWaangiften need that string later.
						foreach (var item in list)
						{
							item.VATID = new VATID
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

							item.EntityConnectionString = entityConnectionString;
						}
						// Any exception inside one dossier, including a failing
						// GetInstellingAsync, skips only that dossier. Results already gathered
						// from other dossiers are kept.
						bTWaangiften.AddRange(list);
					}
					catch (Exception)
					{
						// Skip deze dossier omdat geen toegang
						continue;
					}
				}
			}
			catch (Exception)
			{
				// Rethrows, unchanged, exceptions raised outside the per-dossier try, for example
				// while enumerating the connection strings.
				throw;
			}
			
			return bTWaangiften;
		}

		/// <summary>
		/// For each record the caller left unselected, reopens its dossier and stores IsSelected =
		/// false, with one SaveChanges per record. Selected records are not written, so this never
		/// sets IsSelected back to true.
		/// </summary>
		public void SaveNotSelectedBTWaangiften(Guid gebruikerID, IEnumerable<BTWaangifte> bTWaangiften)
		{
			foreach (var bTWaangifte in bTWaangiften)
			{
				DossierContext dc;
				if (bTWaangifte.IsSelected == false)
				{
					dc = new DossierContext(bTWaangifte.EntityConnectionString, gebruikerID);

					var item = dc.GetBTWaangifteByID(bTWaangifte.BTWaangifteID);
					item.IsSelected = false;
					dc.SaveChanges();
				}
			}
		}

		/// <summary>
		/// Persists IsXMLgenerated = true for the records flagged in memory. Records that are not
		/// flagged are left alone, so the flag is never reset here.
		/// </summary>
		public void SaveXMLGeneratedBTWaangiften(Guid gebruikerID, IEnumerable<BTWaangifte> bTWaangiften)
		{
			foreach (var bTWaangifte in bTWaangiften)
			{
				DossierContext dc;
				if (bTWaangifte.IsXMLgenerated == true)
				{
					dc = new DossierContext(bTWaangifte.EntityConnectionString, gebruikerID);

					var item = dc.GetBTWaangifteByID(bTWaangifte.BTWaangifteID);
					item.IsXMLgenerated = true;
					dc.SaveChanges();
				}
			}
		}

		#endregion

		#region BTWaangifteDetail

		public IEnumerable<BTWaangifteLogboekDetail> GetBTWaangifteLogboekDetail(int bTWaangifteID)
		{
			// Materialises the log details of one return into a list before returning.
			return DossierContext.BTWaangifteLogboekDetail.Where(el => el.BTWaangifteID == bTWaangifteID).ToList();
		}

		#endregion

		#region Intra-gegevens

		#region BTWintralisting

		public BTWintralisting GetBTWintralisting(Guid gebruikerID, string period)
		{
			// Same lookup as GetBTWaangifte: the open intra-community listing for this user and
			// period, or null.
			return DossierContext.BTWintralisting.Where((el) => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false).FirstOrDefault();
		}

		public BTWintralisting GetBTWintralistingByID(int bTWintralistingID)
		{
			return DossierContext.GetBTWintralistingByID(bTWintralistingID);
		}

		public IQueryable<BTWintralisting> GetBTWintralistings_All()
		{
			return DossierContext.BTWintralisting.OrderBy(el => el.Period);
		}

		/// <summary>
		/// Guid.Empty again means all users, and only listings without generated XML are requested.
		/// </summary>
		public async Task<List<BTWintralisting>> GetBTWintralistings(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool alle)
		{
			if (alle)
			{
				gebruikerID = Guid.Empty;
			}

			return await this.GetBTWintralisting_WhereBeheerderID(entityConnectionstrings, beheerderID, gebruikerID, false);
		}

		/// <summary>
		/// Follows the same per-dossier flow as GetBTWaangifte_WhereBeheerderID, including skipping
		/// dossiers that throw and stamping each record with identity data and its connection
		/// string.
		/// </summary>
		public async Task<List<BTWintralisting>> GetBTWintralisting_WhereBeheerderID(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool? isXMLgenerated)
		{
			List<BTWintralisting> bTWintralisting = new List<BTWintralisting>();

			try
			{
				foreach (var entityConnectionString in entityConnectionstrings)
				{
					var dc = new DossierContext(entityConnectionString, gebruikerID);
					try
					{
						var instelling = await dc.GetInstellingAsync();

						Expression<Func<BTWintralisting, bool>> predicate = el => true;
						if (isXMLgenerated != null)
						{
							predicate = ExpressionBuilder.AND(predicate, el => el.IsXMLgenerated == isXMLgenerated.Value);
						}

						if (gebruikerID != Guid.Empty)
						{
							predicate = ExpressionBuilder.AND(predicate, el => el.GebruikerID == gebruikerID);
						}

						var list = await dc.BTWintralisting
							.Include(i => i.BTWintralistingDetail)
							.OrderBy(el => el.BTWintralistingID).Where(predicate).ToListAsync();

						foreach (var item in list)
						{
							item.VATID = new VATID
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

							item.EntityConnectionString = entityConnectionString;
						}
						bTWintralisting.AddRange(list);
					}
					catch (Exception)
					{
						// Skip deze dossier omdat geen toegang
						continue;
					}
				}
			}
			catch (Exception)
			{
				throw;
			}
			
			return bTWintralisting;
		}

		/// <summary>
		/// Reopens each unselected listing's dossier through its stamped connection string and
		/// stores IsSelected = false.
		/// </summary>
		public void SaveNotSelectedBTWintralistings(Guid gebruikerID, IEnumerable<BTWintralisting> bTWintralistings)
		{
			foreach (var bTWintralisting in bTWintralistings)
			{
				DossierContext dc;
				if (bTWintralisting.IsSelected == false)
				{
					dc = new DossierContext(bTWintralisting.EntityConnectionString, gebruikerID);

					var item = dc.GetBTWintralistingByID(bTWintralisting.BTWintralistingID);
					item.IsSelected = false;
					dc.SaveChanges();
				}
			}
		}

		/// <summary>
		/// Persists IsXMLgenerated = true only for listings flagged in memory.
		/// </summary>
		public void SaveXMLGeneratedBTWintralistings(Guid gebruikerID, IEnumerable<BTWintralisting> bTWintralistings)
		{
			foreach (var bTWintralisting in bTWintralistings)
			{
				DossierContext dc;
				if (bTWintralisting.IsXMLgenerated == true)
				{
					dc = new DossierContext(bTWintralisting.EntityConnectionString, gebruikerID);

					var item = dc.GetBTWintralistingByID(bTWintralisting.BTWintralistingID);
					item.IsXMLgenerated = true;
					dc.SaveChanges();
				}
			}
		}

		#endregion

		#region BTWlisting

		public async Task<BTWlisting> GetBTWlisting(Guid gebruikerID, string period)
		{
			// Returns the user's open listing for the period, or null.
			return await DossierContext.BTWlisting.Where((el) => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false).FirstOrDefaultAsync();
		}

		public Task<List<BTWlistingDetail>> GetBTWlistingDetailByID(int bTWlistingID)
		{
			return DossierContext.BTWlistingDetail.Where(el => el.BTWlistingID == bTWlistingID).ToListAsync();
		}

		public Task<List<BTWlisting>> GetBTWlistings_All()
		{
			return DossierContext.BTWlisting.OrderBy(el => el.Period).ToListAsync();
		}

		public Task<BTWlisting> GetBTWlistings_ById(int id)
		{
			return DossierContext.BTWlisting.FirstOrDefaultAsync(i => i.BTWlistingID == id);
		}

		/// <summary>
		/// Builds the annual client listing. It loads the year's sales invoices for VAT-liable
		/// firms with the national ISO code and a non-empty VAT number, then groups them in memory
		/// per VAT number. A group is kept when TurnOver reaches omzet, or when TurnOver is
		/// negative and negatives is true. For example, with omzet 250, a TurnOver of 100 is
		/// dropped, while -40 is kept only when negatives is set.
		/// </summary>
		public async Task<List<ClientListingDetail>> GetClientListingDetail(int jaar, decimal omzet, bool negatives)	
		{
			// Reads the national ISO code once, so the query compares against a plain string.
			var bTWisoCode1 = GetBTWisoCode_WhereIsNational().BTWisoCode1;

			return (from fi in await DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
								.Include(i => i.Firma)
								.Include(i => i.Firma.BTWisoCode)
								.Include(i => i.GrootboekRekeningDetail)
								.Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
							 .Where(el => el.Datum.Year == jaar && el.Firma.IsBTWplichtig && el.Firma.BTWisoCode.BTWisoCode1 == bTWisoCode1 &&
								el.Firma.BTWnummer != null && el.Firma.BTWnummer != "").ToListAsync()
					group fi by fi.Firma.BTWisoCode.BTWisoCode1 + fi.Firma.BTWnummer into g
					select new ClientListingDetail
					{
						// The key is the ISO code text followed by the VAT number. TurnOver sums
						// signed amounts on revenue accounts, excluding accounts that start with
						// the first six characters of the cash-discount account. VATAmount sums
						// lines on accounts that start with the first three characters of the
						// VAT-payable account.
						VATNumber = g.Key,
						TurnOver = g.SelectMany(el3 => el3.GrootboekRekeningDetail)
							.Where(el4 => el4.Rekening.Nummer.StartsWith(RekeningDefinition.Opbrengsten) &&
								!el4.Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0, 6))).Sum(el5 => el5.BedragSigned),
						VATAmount = g.SelectMany(el3 => el3.GrootboekRekeningDetail)
							.Where(el7 => el7.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3))).Sum(el8 => el8.BedragSigned)
					})
					.Where(el => el.TurnOver >= omzet || (el.TurnOver < 0 && negatives)).ToList();
		}

		public async Task<List<ClientListingDetail>> GetClientListingOntbrekendeBTWnummers(int jaar)
		{
			// Returns one row per customer: a VAT-liable customer with a missing ISO code or a
			// blank VAT number appears once, however many invoices it has in that year.
			return await DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
				.Include(i => i.Firma)
				.Include(i => i.Firma.BTWisoCode)
				.Include(i => i.GrootboekRekeningDetail)
				.Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
				.Where(el => el.Datum.Year == jaar && el.Firma.IsBTWplichtig && (el.Firma.BTWisoCode == null || el.Firma.BTWisoCode.BTWisoCode1.Trim() == "" || el.Firma.BTWnummer == null || el.Firma.BTWnummer.Trim() == "")).Select(el2 => new ClientListingDetail
				{
					Naam = el2.Firma.Naam,
					Nummer = el2.Firma.Nummer
				}).Distinct().ToListAsync();
		}

		#endregion

		#endregion

		#region DocumentTitel

		public IQueryable<DocumentTitel> GetDocumentTitel_All()
		{
			// Eager-loads each title's descriptions together with their language.
			return DossierContext.DocumentTitel.Include(i => i.DocumentTitelOmschrijving).Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal));
		}

		public DocumentTitel GetDocumentTitelByPK(string documentTitel1)
		{
			// Returns the title whose DocumentTitel1 matches, with descriptions and languages
			// loaded, or null.
			return DossierContext.DocumentTitel.Include(i => i.DocumentTitelOmschrijving)
				.Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal))
				.FirstOrDefault(i => i.DocumentTitel1 == documentTitel1);
		}

		/// <summary>
		/// Async form of GetDocumentTitelByPK with the same includes.
		/// </summary>
		public Task<DocumentTitel> GetDocumentTitelByPKAsync(string documentTitel1)
		{
			return DossierContext.DocumentTitel.Include(i => i.DocumentTitelOmschrijving)
				.Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal))
				.FirstOrDefaultAsync(i => i.DocumentTitel1 == documentTitel1);
		}
		
		#endregion
	}
}
