/*
 * Repository queries over one dossier's bookkeeping years and months, letterheads, VAT returns,
 * VAT codes and VAT code rates, mostly through the shared DossierContext with related rows loaded
 * eagerly by Include. The year and month lookups find neighbours by ordering on the date key and
 * taking the first row past the given value. The VAT return methods work across several dossiers:
 * GetBTWaangifte_WhereBeheerderID opens one context per connection string and stamps each loaded
 * return with its EntityConnectionString. The two Save methods read that value back to reopen the
 * right dossier, so they need returns loaded that way first. Most single-row lookups return null
 * when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using System.Reflection;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
		#region Boekjaar

		/// <summary>
		/// Sorting descending and keeping years below the given one makes the first row the closest
		/// earlier year; with years 5, 7 and 9 and an input of 9 the result is 7, and an input of 5
		/// gives null.
		/// </summary>
		public Boekjaar GetBoekjaar_Previous(Boekjaar boekjaar)
		{
			Boekjaar bj;

			bj = DossierContext
					.Boekjaar
					.OrderByDescending(el => el.Boekjaar1)
					.Where(el => el.Boekjaar1 < boekjaar.Boekjaar1)
				.FirstOrDefault();

			return bj;
		}

		/// <summary>
		/// Same lookup as GetBoekjaar_Previous, but the returned year also carries its Boekmaand
		/// collection.
		/// </summary>
		public Boekjaar GetBoekjaar_Previous_WithBoekmaanden(Boekjaar boekjaar)
		{
			Boekjaar bj;

			bj = DossierContext
					.Boekjaar
						.Include(i => i.Boekmaand)
					.OrderByDescending(el => el.Boekjaar1)
					.Where(el => el.Boekjaar1 < boekjaar.Boekjaar1)
				.FirstOrDefault();

			return bj;

		}

		/// <summary>
		/// Ascending order with a greater-than filter yields the closest later year; with years 5,
		/// 7 and 9 and an input of 7 the result is 9, and 9 gives null.
		/// </summary>
		public Boekjaar GetBoekjaar_Next(Boekjaar boekjaar)
		{
			Boekjaar bj;

			bj = DossierContext
					.Boekjaar
					.OrderBy(el => el.Boekjaar1)
					.Where(el => el.Boekjaar1 > boekjaar.Boekjaar1)
				.FirstOrDefault();

			return bj;
		}

		/// <summary>
		/// Returns the year with the highest Boekjaar1 and its months, or null when the table is
		/// empty.
		/// </summary>
		public Boekjaar GetBoekjaar_Last()
		{
			Boekjaar bj;

			bj = DossierContext
					.Boekjaar
						.Include(i => i.Boekmaand)
					.OrderByDescending(el => el.Boekjaar1)
				.FirstOrDefault();

			return bj;
		}

		#endregion

		#region Boekmaand

		/// <summary>
		/// The query is returned unexecuted, so callers can add filters or paging before it reaches
		/// the database.
		/// </summary>
		public IQueryable<Boekmaand> GetBoekmaand_All_Descending()
		{
			return DossierContext
					.Boekmaand
						.Include(bm => bm.Boekjaar)
					.OrderByDescending(el => el.Boekmaand1);
		}

		public IQueryable<Boekmaand> GetBoekmaand_All()
		{
			return DossierContext
					.Boekmaand
						.Include(bm => bm.Boekjaar)
					.OrderBy(el => el.Boekmaand1);
		}

		public Boekmaand GetBoekmaand_WhereDatum(System.DateTime datum)
		{
			return DossierContext.GetBoekmaand_WhereDatum(datum);
		}

		/// <summary>
		/// Only year and month of Boekmaand1 are compared, so any day inside a month matches that
		/// month's row; the descending sort only matters if several rows share a year and month.
		/// </summary>
		public async Task<Boekmaand> GetBoekmaand_WhereDatumAsync(System.DateTime datum)
		{
			return await DossierContext
							.Boekmaand
								.Include(i => i.Boekjaar)
							.Where(i => i.Boekmaand1.Year == datum.Year && i.Boekmaand1.Month == datum.Month)
						.OrderByDescending(i => i.Boekmaand1)
						.FirstOrDefaultAsync();
		}

		/// <summary>
		/// Latest month by date, with its year loaded; null when no months exist.
		/// </summary>
		public Boekmaand GetBoekmaand_Last()
		{
			return DossierContext
							.Boekmaand
								.Include(i => i.Boekjaar)
							.OrderByDescending(el => el.Boekmaand1)
							.FirstOrDefault();
		}

		public async Task<Boekmaand> GetBoekmaand_LastAsync()
		{
			return await DossierContext
							.Boekmaand
								.Include(i => i.Boekjaar)
							.OrderByDescending(el => el.Boekmaand1)
							.FirstOrDefaultAsync();
		}

		/// <summary>
		/// A month counts as open only when both the month and its bookkeeping year are not closed.
		/// </summary>
		public IQueryable<Boekmaand> GetBoekmaand_WhereNotAfgesloten()
		{
			return DossierContext
					.Boekmaand
						.Include(i => i.Boekjaar)
					.Where(el => (!el.Afgesloten && !el.Boekjaar.Afgesloten))
                    .OrderByDescending(el => el.Boekmaand1);
		}

		/// <summary>
		/// Earliest month of the given year number, or null when that year has no months.
		/// </summary>
		public Boekmaand GetBoekmaandFirst_WhereBoekjaar(int boekjaar)
		{
			Boekmaand bm;

			bm = DossierContext
					.Boekmaand
						.Include(i => i.Boekjaar)
					.Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
					.OrderBy(el => el.Boekmaand1)
				.FirstOrDefault();

			return bm;
		}

		/// <summary>
		/// Latest month of the given year number, or null when that year has no months.
		/// </summary>
		public Boekmaand GetBoekmaandLast_WhereBoekjaar(int boekjaar)
		{
			Boekmaand bm;

			bm = DossierContext
					.Boekmaand
						.Include(i => i.Boekjaar)
					.Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
					.OrderByDescending(el => el.Boekmaand1)
				.FirstOrDefault();

			return bm;
		}

		/// <summary>
		/// Finds the year that contains datum through the month lookup, then takes that year's last
		/// month.
		/// </summary>
		public DateTime GetLaatsteDagVanBoekjaar_WhereDatum(DateTime datum)
		{
			var boekjaar = DossierContext.GetBoekmaand_WhereDatum(datum).Boekjaar.Boekjaar1;
			var bm = GetBoekmaandLast_WhereBoekjaar(boekjaar);

			// The result is one day before the value AddDaysTillNextMonth gives for the last
			// month's date.
			return bm.Boekmaand1.AddDaysTillNextMonth().AddDays(-1);
		}

		/// <summary>
		/// Groups months by year number and keeps the earliest month of each group, giving one
		/// first month per year.
		/// </summary>
		public IQueryable<Boekmaand> GetBoekmaandFirst_All()
		{
			return DossierContext
						.Boekmaand
						.Include(i => i.Boekjaar)
						.OrderBy(el => el.Boekmaand1)
						.GroupBy(el => el.Boekjaar.Boekjaar1)
						.Select(el => el.OrderBy(m => m.Boekmaand1).FirstOrDefault());
		}

		/// <summary>
		/// Picks the date in three steps: the invoice's own bookkeeping month, else the month
		/// matching boekDatum, else the latest month in the dossier.
		/// </summary>
		public DateTime GetDatumForBTWcodeVoeten(Factuur factuur, DateTime boekDatum)
		{
			if(factuur.Boekmaand != null)
			{
				return factuur.Boekmaand.Boekmaand1;
			}
            else
            {
				var bm = DossierContext.GetBoekmaand_WhereDatum(boekDatum);

                if (bm != null)
                {
					return bm.Boekmaand1;
                }
                else
                {
					return GetBoekmaand_Last().Boekmaand1;
				}
			}
		}

		public List<Boekmaand> GetBoekmaand_WhereBoekjaar(int boekjaar)
		{
			return DossierContext
							.Boekmaand
								.Include(i => i.Boekjaar)
							.Where(el => el.Boekjaar.Boekjaar1 == boekjaar)
						.OrderBy(el => el.Boekmaand1)
						.ToList();
		}






        #endregion

        #region Briefhoofding

        /// <summary>
        /// Sorted by language first and journal second, so each language's letterheads stay
        /// together.
        /// </summary>
        public IQueryable<Briefhoofding> GetBriefhoofding_All()
		{
			return DossierContext
					.Briefhoofding
						.Include(i => i.Taal)
						.Include(i => i.Dagboek)
					.OrderBy(el => el.TaalId)
            .ThenBy(el => el.Dagboek1);
		}

		/// <summary>
		/// Matches on exact journal code and language; the journal code is compared as passed,
		/// without padding.
		/// </summary>
		public Briefhoofding GetBriefhoofding_WhereDagboek1AndTaalId(string dagboek1, Int32 taalId)
		{
			Briefhoofding r;

			r = DossierContext
					.Briefhoofding
						.Include(i => i.Taal)
						.Include(i => i.Dagboek)
					.Where(el => el.TaalId == taalId && el.Dagboek1 == dagboek1)
				.FirstOrDefault();

			return r;
		}

		public async Task<Briefhoofding> GetBriefhoofding_WhereDagboek1AndTaalIdAsync(string dagboek1, Int32 taalId)
		{
			return await DossierContext
					.Briefhoofding
						.Include(i => i.Taal)
						.Include(i => i.Dagboek)
					.Where(el => el.TaalId == taalId && el.Dagboek1 == dagboek1)
				.FirstOrDefaultAsync();
		}

        /// <summary>
        /// Pads the journal code with trailing spaces to 16 characters before comparing, so "VK" is
        /// compared as "VK" followed by 14 spaces; a code of 16 characters or more is left
        /// unchanged.
        /// </summary>
        public IQueryable<Briefhoofding> GetBriefhoofding_WhereDagboek(string dagboek1)
        {
			dagboek1 = dagboek1.PadRight(16);

            return DossierContext
                    .Briefhoofding
                        .Include(i => i.Taal)
                        .Include(i => i.Dagboek)
                    .Where(el => el.Dagboek1 == dagboek1);
        }

		/// <summary>
		/// retrieves the homepage url from the briefhoofding of the default 'HOME' dagboek
		/// in the given language
		/// </summary>
		/// <param name="taalId"></param>
		/// <returns></returns>
		public async Task<string> GetBriefhoofdingHomepageAsync(Int32 taalId)
		{
			// Uses the default journal of the sales role to choose which letterhead to read.
			var dagboek = await GetDagboek_Default_WhereDagboekRolAsync(DagboekRollen.VerkoopDagboek);

			var briefhoofding = await GetBriefhoofding_WhereDagboek1AndTaalIdAsync(dagboek.Dagboek1, taalId);

			if (briefhoofding == null)
			{
				return null;
			}

			//retrieve first url from the briefhoofding text properties by reflection
			foreach (var item in typeof(Briefhoofding).GetProperties(BindingFlags.Instance | BindingFlags.Public).ToList())
			{
				if(item.PropertyType == typeof(string))
				{
					if(item.Name != "BegeleidendeTekst")
					{
						var s = Convert.ToString(item.GetValue(briefhoofding));
						
						if (!string.IsNullOrEmpty(s))
						{
							// Lower-casing makes the "www" and "http" checks case-insensitive and
							// also lower-cases the returned address.
							s = s.ToLower();

							if (s.Contains("www"))
							{
								if (s.StartsWith("http"))
								{
									if (!s.StartsWith("https"))
									{
										s = s.Replace("http", "https");
									}
								}
								else
								{
									s = s.Substring(s.IndexOf("www"));
									s = "https://" + s;
								}

								return s;
							}
						}
					}
				}
			}

			// Reached when no string property contains "www".
			return null;
		}
		#endregion

		#region BTWaangifte

		/// <summary>
		/// Returns the first not yet XML-generated return for this user and period, or null.
		/// </summary>
		public BTWaangifte GetBTWaangifte(Guid gebruikerID, string period)
		{
			BTWaangifte filter;

			filter = DossierContext
						.BTWaangifte
						.Where(el => el.GebruikerID == gebruikerID && el.Period == period && el.IsXMLgenerated == false)
					.FirstOrDefault();

			return filter;
		}

		public BTWaangifte GetBTWaangifteByID(Int32 bTWaangifteID)
		{
			return DossierContext.GetBTWaangifteByID(bTWaangifteID);
		}

		public IEnumerable<BTWaangifte> GetBTWaangiftes_All()
		{
			IQueryable<BTWaangifte> filter;

			filter = DossierContext
						.BTWaangifte.OrderBy(el => el.Period);

			return filter;
		}

		/// <summary>
		/// Passing alle clears gebruikerID, which removes the per-user filter downstream; false
		/// restricts the result to returns whose XML has not been generated.
		/// </summary>
		public async Task<List<BTWaangifte>> GetBTWaangiftes(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool alle)
		{
			if (alle)
			{
				gebruikerID = Guid.Empty;
			}

			return await GetBTWaangifte_WhereBeheerderID(entityConnectionstrings, beheerderID, gebruikerID, false);
		}

		/// <summary>
		/// returns the btw aangiften of all dossiers in the given connectionstrings,
		/// skipping dossiers that cannot be read
		/// </summary>
		/// <param name="beheerderID"></param>
		/// <param name="isXMLgenerated"></param>
		/// <returns></returns>
		public async Task<List<BTWaangifte>> GetBTWaangifte_WhereBeheerderID(IEnumerable<string> entityConnectionstrings, Guid beheerderID, Guid gebruikerID, bool? isXMLgenerated)
		{
			// Each dossier is opened with its own context; the filter starts as always-true and
			// gets extra conditions only for the arguments that are set, so a null isXMLgenerated
			// and an empty gebruikerID filter nothing.
			try
			{
				List<BTWaangifte> bTWaangiften = [];

				foreach (var entityConnectionString in entityConnectionstrings)
				{
					// gebruikerID is also passed to the context constructor, including when it is
					// Guid.Empty.
					DossierContext dc = new (entityConnectionString, gebruikerID);

					try
					{
						var inst = await dc.GetInstellingAsync();
						Expression<Func<BTWaangifte, bool>> bTWaangifteFilter = el => true;

						if (isXMLgenerated != null)
						{
							bTWaangifteFilter = ExpressionBuilder.AND(bTWaangifteFilter, el => el.IsXMLgenerated == isXMLgenerated.Value);
						}

						if (gebruikerID != Guid.Empty)
						{
							bTWaangifteFilter = ExpressionBuilder.AND(bTWaangifteFilter, el => el.GebruikerID == gebruikerID);
						}
						
						var list = await dc
							.BTWaangifte
							.Include(i => i.BTWaangifteDetail)
								.OrderBy(el => el.BTWaangifteID)
								.Where(bTWaangifteFilter).ToListAsync();

						// The company data from the dossier's Instelling is copied onto every
						// return, and the connection string is stored so later saves can reopen
						// the same dossier.
						foreach (var item in list)
						{
							item.VATID = new()
							{
								VATNumber = inst.VATnumber,
								Name = inst.Naam,
								Street = inst.Adres,
								PostCode = inst.PostCode,
								City = inst.Gemeente,
								CountryCode = inst.LandIsoCode2,
								EmailAddress = inst.Email,
								Phone = inst.Telefoon,
							};

							item.EntityConnectionString = entityConnectionString;
						}

						bTWaangiften.AddRange(list);
					}
					catch (Exception)
					{
                    }
				}

				return bTWaangiften;
			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// Reloads each unselected return by ID from its own dossier and stores IsSelected as
		/// false, saving once per return; EntityConnectionString must already be set on each item.
		/// </summary>
		public void SaveNotSelectedBTWaangiften(Guid gebruikerID, IEnumerable<BTWaangifte> bTWaangiften)
		{
			foreach (var bTWaangifte in bTWaangiften)
			{
				if (!bTWaangifte.IsSelected)
				{
					DossierContext ddc = new (bTWaangifte.EntityConnectionString, gebruikerID);

					var bw = ddc.GetBTWaangifteByID(bTWaangifte.BTWaangifteID);
					bw.IsSelected = false;
					ddc.SaveChanges();
				}
			}
		}

		/// <summary>
		/// Same pattern as SaveNotSelectedBTWaangiften, but marks returns with IsXMLgenerated set
		/// as generated in their dossier.
		/// </summary>
		public void SaveXMLGeneratedBTWaangiften(Guid gebruikerID, IEnumerable<BTWaangifte> bTWaangiften)
		{
			foreach (var bTWaangifte in bTWaangiften)
			{
				if (bTWaangifte.IsXMLgenerated)
				{
					DossierContext ddc = new (bTWaangifte.EntityConnectionString, gebruikerID);

					var bw = ddc.GetBTWaangifteByID(bTWaangifte.BTWaangifteID);
					bw.IsXMLgenerated = true;
					ddc.SaveChanges();
				}
			}
		}
		#endregion

		#region BTWaangifteLogboekDetail

		public IEnumerable<BTWaangifteLogboekDetail> GetBTWaangifteLogboekDetail(Int32 bTWaangifteID)
        {
			IQueryable<BTWaangifteLogboekDetail> filter;

			filter = DossierContext
						.BTWaangifteLogboekDetail
						.Where(el => el.BTWaangifteID == bTWaangifteID);

			// ToList runs the query here, so the caller gets loaded rows rather than a query.
			return filter.ToList();
        }
		#endregion

		#region BTWcode

		public IQueryable<BTWcode> GetBTWcode_All()
		{
			return DossierContext.BTWcode;
		}

		public BTWcode GetBTWcode(int id) 
		{
			BTWcode r;

			r = DossierContext
					.BTWcode
					.Where(el => el.BTWcodeId == id)
				.FirstOrDefault();

			return r;
		}

		public async Task<BTWcode> GetBTWcodeAsync(int id)
		{
			return await DossierContext
							.BTWcode
							.Where(el => el.BTWcodeId == id)
						.FirstOrDefaultAsync();
		}

		public IQueryable<BTWcode> GetBTWcode_WhereDagboekRol(DagboekRollen dagboekRol)
		{
			IQueryable<BTWcode> l;
			// The role enum is turned into its byte value before the query, because DagboekRol is
			// compared as a byte.
			var drol = (byte)dagboekRol;

			l = DossierContext
					.BTWcode
						.Where(bc => bc.DagboekRol == drol);

			return l;
		}

		#region Instelling

		/// <summary>
		/// Uses the ID of the Instelling's purchase VAT code to load that code; null when there is
		/// no Instelling or no code is set.
		/// </summary>
		public BTWcode GetInstelling_BTWcodeAankoop()
		{
			var i = DossierContext.GetInstelling();

			if(i != null && i.BTWcodeAankoop != null)
			{
				return DossierContext
						.BTWcode
						.FirstOrDefault(el => el.BTWcodeId == i.BTWcodeAankoop.BTWcodeId);
			}

			return null;
		}

		public BTWcode GetInstelling_BTWcodeVerkoop()
		{
			var i = DossierContext.GetInstelling();

			if(i != null && i.BTWcodeVerkoop != null)
			{
				return DossierContext
					.BTWcode
					.FirstOrDefault(el => el.BTWcodeId == i.BTWcodeVerkoop.BTWcodeId);
			}

			return null;
		}

		/// <summary>
		/// A code is matched together with a journal role, since the same code text can exist under
		/// several roles.
		/// </summary>
		public BTWcode GetBTWcode_WhereBTWcode(string bTWcode, DagboekRollen dagboekRol)
		{
			BTWcode r;
			var drol = (byte)dagboekRol;

			r = DossierContext
					.BTWcode
						.Where(el => el.DagboekRol == drol && el.BTWcode1 == bTWcode)
				.FirstOrDefault();

			return r;
		}

		/// <summary>
		/// Unlike the synchronous version, this reads the foreign key BTWcodeIdAankoop instead of
		/// the navigation property.
		/// </summary>
		public async Task<BTWcode> GetInstelling_BTWcodeAankoopAsync()
		{
			var inst = await DossierContext.GetInstellingAsync();

			if(inst != null)
			{
				if(inst.BTWcodeIdAankoop != null)
				{
					return await DossierContext
									.BTWcode
									.FirstOrDefaultAsync(el => el.BTWcodeId == inst.BTWcodeIdAankoop.Value);
				}
			}

			return null;
		}

		/// <summary>
		/// Get BTWcodeVerkoop on filter instellingen
		/// </summary>
		/// <returns></returns>
		public async Task<BTWcode> GetInstelling_BTWcodeVerkoopAsync()
		{
			var inst = await DossierContext.GetInstellingAsync();

			if(inst != null)
			{
				if(inst.BTWcodeIdVerkoop != null)
				{
					return await DossierContext
									.BTWcode
									.FirstOrDefaultAsync(el => el.BTWcodeId == inst.BTWcodeIdVerkoop.Value);
				}
			}

			return null;
		}

		#endregion Instelling

		#endregion BTWcode

		#region BTWcodeVoeten

		/// <summary>
		/// Both overloads filter the fully loaded rate set by the role of the linked VAT code; this
		/// one takes the enum and converts it to a byte.
		/// </summary>
		public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRol(DagboekRollen dagboekRol)
        {
			var drol = (byte)dagboekRol;

			return GetBTWcodeVoeten_All().Where(el => el.BTWcode.DagboekRol == drol);
		}

		public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_WhereDagboekRol(byte dagboekRol)
		{
			return GetBTWcodeVoeten_All().Where(el => el.BTWcode.DagboekRol == dagboekRol);
		}

		/// <summary>
		/// Loads each rate with its code, rate, accounts and descriptions; the Select form inside
		/// Include also loads the language of every description.
		/// </summary>
		public IQueryable<BTWcodeVoeten> GetBTWcodeVoeten_All()
		{
			return DossierContext.BTWcodeVoeten
					.Include(i => i.BTWcode)
					.Include(i => i.BTWvoet)
					.Include(i => i.BTWcodeVoetenOmschrijving)
					.Include(i => i.BTWcodeVoetenOmschrijving.Select(t => t.Taal))
					.Include(i => i.RekeningVerschuldigdeBTW)
					.Include(i => i.RekeningAftrekbareBTW);
        }
		#endregion BTWcodeVoeten
	}
}
