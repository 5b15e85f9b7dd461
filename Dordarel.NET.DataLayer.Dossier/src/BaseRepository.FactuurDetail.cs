/*
 * Repository queries over the dossier context for document title texts, invoice article lines and
 * ledger detail bookings. The title method groups description rows by language and builds one
 * ReportDocumentTitle per language. The other methods return deferred IQueryable results or a
 * single entity, with the related entities they need eagerly included.
 */
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class BaseRepository : IDisposable
	{

		#region methodes

		public Dictionary<int, ReportDocumentTitle> GetReportDocumentTitle_All()
		{
			//documentTitel
			Dictionary<int, Dictionary<string, string>> resdic = new Dictionary<int, Dictionary<string, string>>();
			var titels = GetDocumentTitel_All().ToList();
			// One group per TaalId. Within a group, ToDictionary throws if two rows share the same
			// DocumentTitel1.
			foreach (var rec in DossierContext.DocumentTitelOmschrijving.GroupBy(el => el.TaalId))
			{
				var dic = rec.ToDictionary(el => el.DocumentTitel.DocumentTitel1, el => el.Omschrijving);
				resdic.Add(rec.Key, dic);
			}
			var res = new Dictionary<int, ReportDocumentTitle>();

			Dictionary<string, string> flemishdic = null;
			// The dictionary for language 1 is passed to every ReportDocumentTitle. It stays null
			// when no rows exist for language 1.
			resdic.TryGetValue(1, out flemishdic);

			foreach (var keyvaluepar in resdic)
			{
				res.Add(keyvaluepar.Key, new ReportDocumentTitle(keyvaluepar.Key, keyvaluepar.Value, flemishdic));
			}
			return res;
		}


		#region documentTitelOmschrijving
		public List<IGrouping<int, DocumentTitelOmschrijving>> GetDocumentTitelOmschrijving_All()
		{
			return DossierContext.DocumentTitelOmschrijving.GroupBy(el => el.TaalId).ToList();
		}

		#endregion documentTitelOmschrijving


		#region factuurArtikels

		/// <summary>
		/// The query is deferred, so it runs only when enumerated, while the context is still
		/// alive. Lines come back in Volgorde order.
		/// </summary>
		public IQueryable<FactuurArtikels> GetFactuurArtikels_WhereFactuur(int grootboekRekeningId)
		{
			return DossierContext.FactuurArtikels
									.Include(i => i.Artikel)
									.Include(i => i.Rekening)
									.Include(i => i.Kostenplaats)
									.Include(i => i.BTWcodeVoeten)
									.Where(el => el.GrootboekRekeningId == grootboekRekeningId)
									.OrderBy(el => el.Volgorde);
		}

		/// <summary>
		/// Only rows with Volgorde equal to 0 are kept. They are ordered by ledger record id, then
		/// by their own id.
		/// </summary>
		public IQueryable<FactuurArtikels> GetFactuurArtikels_All()
		{
			return DossierContext.FactuurArtikels
									.OrderBy(el => el.GrootboekRekeningId)
									.ThenBy(el => el.FactuurArtikelsId)
									.Where(el => el.Volgorde == 0);
		}
		/// <summary>
		/// Returns null when no article line has this id.
		/// </summary>
		public FactuurArtikels GetFactuurArtikels_WhereId(int factuurArtikelsId)
		{
			return DossierContext.FactuurArtikels
									.Include(i => i.Artikel)
									.Include(i => i.Rekening)
									.Include(i => i.Kostenplaats)
									.Include(i => i.BTWcodeVoeten)
									.FirstOrDefault(i => i.FactuurArtikelsId == factuurArtikelsId);
		}

		#endregion factuurArtikels

		#region boekingen

		/// <summary>
		/// OfType&lt;T&gt; limits the rows to the detail subtype T before filtering on the parent
		/// record.
		/// </summary>
		public IQueryable<T> GetFactuurDetail_WhereFactuur<T>(int grootboekRekeningId) where T : GrootboekRekeningDetail
		{
			return DossierContext
				.GrootboekRekeningDetail.OfType<T>()
									.Include(i => i.Rekening)
									.Include(i => i.Kostenplaats)
									.Include(i => i.BTWcodeVoeten)
				.Where(el => el.GrootboekRekeningId == grootboekRekeningId)
									.OrderBy(el => el.GrootboekRekeningDetailId);
		}

		/// <summary>
		/// Both month bounds are inclusive, and only rows whose parent has Simulatie equal to 0 are
		/// kept. Results are sorted by journal, then by parent number.
		/// </summary>
		public IQueryable<T> GetFactuurDetail_WhereBoekmaanden<T>(DateTime vanBoekmaand, DateTime totBoekmaand) where T : GrootboekRekeningDetail
		{
			return DossierContext
				.GrootboekRekeningDetail.OfType<T>()
				.Include(i => i.GrootboekRekening)
				.Include(i => i.GrootboekRekening.Boekmaand)
				.Include(i => i.GrootboekRekening.Dagboek)
				.Include(i => i.GrootboekRekening.DocumentType)
				.Include(i => i.Rekening)
				.Include(i => i.BTWcodeVoeten)
				.Where(el => el.GrootboekRekening.Boekmaand.Boekmaand1 >= vanBoekmaand
									&& el.GrootboekRekening.Boekmaand.Boekmaand1 <= totBoekmaand
									&& el.GrootboekRekening.Simulatie == 0)
				.OrderBy(el => el.GrootboekRekening.Dagboek.Dagboek1)
				.ThenBy(el => el.GrootboekRekening.Nummer);
		}
		#endregion boekingen
		#endregion methodes
	}
}
