using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class BaseRepository : IDisposable
	{
		/// <summary>
		/// Returns at most take invoices of the firm that have article lines, newest first by
		/// booking month, then by number within a month. Take comes after the ordering, so the
		/// newest are the ones kept.
		/// </summary>
		public IQueryable<T> GetFacturatie_WhereFirmaANT<T>(int firmaId, int take) where T : Factuur
		{
			// Not tracked, so these entities are for reading only and changes to them are not
			// saved through the context.
			return DossierContext.GrootboekRekening.OfType<T>()
				.Include(i => i.Dagboek)                    // include dagboek
				.Include(i => i.Boekmaand)                  // include boekmaand, sortering op boekmaand
				.Include(i => i.DocumentType)                // include documenttype
				.Include(i => i.Firma)                      // include firma, filter op firmaid
				.Include(i => i.Firma.Adres)                // include adres
				.Include(i => i.Munt)              			  // include munt
				.Include(i => i.FactuurArtikels)            // include artikelen
				.Include(i => i.FactuurArtikels.Select(d => d.Artikel))             // include artikel
				.Include(i => i.FactuurArtikels.Select(d => d.BTWcodeVoeten))       // include btwcodevoeten
				.Include(i => i.FactuurArtikels.Select(d => d.BTWcodeVoeten.BTWcode)) // include btwcode
				.Include(i => i.FactuurArtikels.Select(d => d.Rekening))            // include rekening
				.Include(i => i.FactuurArtikels.Select(d => d.Kostenplaats))       // include kostenplaats
				.Include(i => i.FactuurArtikels.Select(d => d.TaksRol))             // include taksrol
				.Where(el => el.Firma.FirmaId == firmaId && el.HasArtikels == true)
				.OrderByDescending(el => el.Boekmaand.Boekmaand1)                 // order by descending boekmaand
				.ThenByDescending(el => el.Nummer)                      // then by descending nummer
				.AsNoTracking()     // no tracking op de grootboekrekening
				.Take(take);
		}

		/// <summary>
		/// Any T other than VerkoopFactuur is handled as a purchase invoice.
		/// </summary>
		public IQueryable<T> GetWachtrekeningen<T>() where T : Factuur
		{
			// bepalen facturen behorend bij gevonden dagboekrol
			DagboekRollen dagboekrol = typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek;

			// bepalen documenttype voor wachtrekening
			int wachtrekening = GetDocumentTypeIdWachtRekening((byte)dagboekrol);

			// bepalen dagboek voor huidige dagboekrol
			var dagboek = GetDagboek_Wachtrekeningen(dagboekrol);

			// Tracked on purpose, so open invoices found here can be changed and saved through
			// DossierContext.
			var trackingQuery = DossierContext.GrootboekRekening.OfType<T>()
				.Include(i => i.Dagboek)                    // include dagboek
				.Include(i => i.DocumentType)                // include documenttype
				.Include(i => i.Firma)                      // include firma
				.Include(i => i.Boekmaand)                  // include boekmaand
				.Include(i => i.Boekmaand.Boekjaar)         // include boekjaar
				.Include(i => i.TegenboekingGrootboekRekeningDetail) // include tegenboekingGrootboekRekeningDetail
				.Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening)) // include grootboekrekening
				.Where(el => el.Openstaand == true &&
				             el.DocumentTypeId == wachtrekening &&
				             el.Dagboek1 == dagboek.Dagboek1);

			// Deferred: the query runs only when the caller enumerates it.
			return trackingQuery;
		}
	}
}
