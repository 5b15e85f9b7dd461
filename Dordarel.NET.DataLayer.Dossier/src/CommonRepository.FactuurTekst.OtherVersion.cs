/*
 * Runs read queries against the shared DossierContext for open invoices, invoice texts, document
 * type descriptions, letterheads, addresses, article descriptions and fiscal years. Most methods
 * return an unexecuted IQueryable with related entities eager-loaded through Include, so callers
 * can add filters before the database is hit. Single-row lookups use FirstOrDefault and yield null
 * when nothing matches, several with an async twin. GetFactuurFrequency runs a set of queries over
 * the invoice numbering view to count invoices that look alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;  
using System.Data.SqlClient;
using Dordarel.NET.Domain;
using Dordarel.NET.Exceptions.DataLayer;
using System.Runtime.Remoting.Messaging;
using System.Data;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// A negative bound switches the filter to credit invoices: both bounds become absolute and
        /// the open amount is Credit minus the summed Debet of counter-bookings. Otherwise it is
        /// Debet minus summed Credit. Example: bounds -50 and -200 give 50..200, so a credit of 300
        /// with 120 booked against it (open 180) is kept.
        /// </summary>
        public IQueryable<Factuur> GetOpenstaandeFacturen_WhereBedrag(decimal minbedrag, decimal maxbedrag)
        {
            IQueryable<Factuur> openstaandeFacturen = GetOpenstaandeFacturen_All();

            if(minbedrag<0 || maxbedrag<0)
            {
                minbedrag = Math.Abs(minbedrag);
                maxbedrag = Math.Abs(maxbedrag);
                // The ?? 0 is needed because a Sum over an empty collection comes back as null in
                // LINQ to Entities, so invoices without counter-bookings keep their full amount.
                return openstaandeFacturen.Where(el => (el.Credit- (el.TegenboekingGrootboekRekeningDetail.Sum(i=>i.Debet) ?? 0))>=minbedrag && (el.Credit - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Debet)??0)) <= maxbedrag);
            }
            return openstaandeFacturen.Where(el => (el.Debet - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Credit) ?? 0)) >= minbedrag && (el.Debet - (el.TegenboekingGrootboekRekeningDetail.Sum(i => i.Credit) ?? 0)) <= maxbedrag);
        }
        public IQueryable<Factuur> GetOpenstaandeFacturen_WhereFirmaId(int firmaId)
        {
            // Composes on the open-invoice query, so nothing executes until the caller enumerates.
            return GetOpenstaandeFacturen_All().Where(el => el.FirmaId == firmaId);
        }
        /// <summary>
        /// The result is the larger of two counts of matching invoices whose FactuurInfo equals
        /// info.
        /// </summary>
        public async Task<int> GetFactuurFrequency<T>(int firmaId, DateTime datum, decimal bedrag,string info) where T : Factuur
        {
            // An invoice matches when it has the same firm, the same calendar year as datum, lies
            // within 400 days of datum, and its TotaalNieuweRegel is less than 0.1 from bedrag.
            // Example: with bedrag 100.00, a total of 100.05 matches but 100.10 does not.
            var factuurNummers = await DossierContext.FactuurNummeringView.Where(f => f.FirmaId == firmaId && f.Datum.Year == datum.Year && DbFunctions.DiffDays(datum, f.Datum) >= -400 && DbFunctions.DiffDays(datum, f.Datum) <= 400 && Math.Abs(f.TotaalNieuweRegel - bedrag) < 0.1m).Select(i=>i.FactuurNummer).ToListAsync();

            // factuurNummers is already an in-memory list, so Contains is translated to an SQL IN
            // over those numbers.
            var regelFrequency = (await DossierContext.Factuur.Where(f => factuurNummers.Contains(f.FactuurNummer)).Select(f => f.FactuurNummer).ToListAsync()).Count();

            var nieuweRegelFrequency = (await DossierContext.Set<T>().Where(p => factuurNummers.Contains(p.FactuurNummer)).Select(f => f.FactuurNummer).ToListAsync()).Count();

            var regelsAllInfo = DossierContext.FactuurNummeringView.Where(f => f.FirmaId == firmaId && f.Datum.Year == datum.Year && DbFunctions.DiffDays(datum, f.Datum) >= -400 && DbFunctions.DiffDays(datum, f.Datum) <= 400 && Math.Abs(f.TotaalNieuweRegel - bedrag) < 0.1m).ToList().Count;

            // Counts view rows among the matched numbers whose FactuurInfo equals info.
            var regelInfo = (await DossierContext.FactuurNummeringView.Where(p => factuurNummers.Contains(p.FactuurNummer) && p.FactuurInfo == info ).ToListAsync()).Count();

            // Same count, restricted by an inner join to numbers that also exist in the T set; a
            // number with several T rows is counted once per T row.
            var nieuweRegelInfo = (from el in DossierContext.FactuurNummeringView where factuurNummers.Contains(el.FactuurNummer) && el.FactuurInfo == info join i in DossierContext.Set<T>() on el.FactuurNummer equals i.FactuurNummer select el).ToList().Count;
            
            return Math.Max(nieuweRegelInfo, regelInfo);
        }
        public IQueryable<FactuurTekst> GetFactuurTekst_All()
        {
            // Taal is loaded with each text.
            return DossierContext.FactuurTekst.Include(i => i.Taal).Select(el => el);
        }
        public FactuurTekst GetFactuurTekst_WhereTaalId(int taalId)
        {
            // Returns null when no text exists for the language.
            return DossierContext.FactuurTekst.Include(i => i.Taal).FirstOrDefault(i => i.TaalId == taalId);
        }
        public Task<FactuurTekst> GetFactuurTekst_WhereTaalIdAsync(int taalId)
        {
            return DossierContext.FactuurTekst.Include(i => i.Taal).FirstOrDefaultAsync(i => i.TaalId == taalId);
        }
        public IQueryable<DocumentTypeOmschrijving> GetDocumentTypeOmschrijving_WhereDocumentType(DocumentType documentType)
        {
            // Only DocumentTypeId of the argument is read, so documentType must not be null.
            return DossierContext.DocumentTypeOmschrijving.Include(i => i.DocumentType).Include(i => i.Taal).Where(el => el.DocumentType.DocumentTypeId==documentType.DocumentTypeId);
        }
        public IQueryable<Briefhoofding> GetBriefhoofding_All()
        {
            // Sorted by language first, then by Dagboek1.
            return DossierContext.Briefhoofding.Include(i =>i.Taal).Include(i =>i.Dagboek).OrderBy(el => el.TaalId).ThenBy(el => el.Dagboek1);
        }
        public Briefhoofding GetBriefhoofding_WhereDagboek1AndTaalId(string dagboek1,int taalId)
        {
            return DossierContext.Briefhoofding.Include(i => i.Taal).Include(i => i.Dagboek).Where(el => el.TaalId == taalId && el.Dagboek1 == dagboek1).FirstOrDefault();
        }
        public Task<Briefhoofding> GetBriefhoofding_WhereDagboek1AndTaalIdAsync(string dagboek1, int taalId)
        {
            return DossierContext.Briefhoofding.Include(i => i.Taal).Include(i => i.Dagboek).Where(el => el.TaalId == taalId && el.Dagboek1 == dagboek1).FirstOrDefaultAsync();
        }
        public IQueryable<Briefhoofding> GetBriefhoofding_WhereDagboek(string dagboek1)
        {
            // Pads with spaces to 16 characters before comparing, so "VK" is compared as "VK" plus
            // 14 spaces; longer values stay unchanged and a null argument throws.
            dagboek1 = dagboek1.PadRight(16);

            return DossierContext.Briefhoofding.Include(i => i.Taal).Include(i => i.Dagboek).Where(el => el.Dagboek1 == dagboek1);
        }
        public Adres GetAdres_WhereId(int adresId)
        {
            return DossierContext.Adres.Where(el => el.AdresId.Equals(adresId)).FirstOrDefault();
        }
        public String GetArtikelOmschrijving_WhereArtikelAndTaal(Artikel artikel,Taal taal)
        {
            // Looks for the description in the requested language first.
            IQueryable<ArtikelOmschrijving> result = DossierContext.ArtikelOmschrijving.Where(el=>el.Artikel.ArtikelId==artikel.ArtikelId && el.TaalId==taal.TaalId);

            if (!result.Any())
            {
                // Falls back to language 1 when the requested language has no description; null is
                // returned when neither exists.
                IQueryable<ArtikelOmschrijving> resultNL = DossierContext.ArtikelOmschrijving.Where(el => el.Artikel.ArtikelId == artikel.ArtikelId && el.TaalId == 1);

                if (resultNL.Any())
                {
                    return resultNL.First().Omschrijving;
                }
                return null;
            }
            else
            return result.First().Omschrijving;
        }        
        public IQueryable<Boekjaar> GetBoekjaar_All()
        {
            // The nested Include loads each start number's Dagboek as well as the start numbers
            // themselves.
            return DossierContext.Boekjaar.Include(i => i.Boekmaand).Include(i =>i.DagboekStartNummer).Include(i => i.DagboekStartNummer.Select(d => d.Dagboek));
        }
        public List<Boekjaar> GetBoekjaar_AllDesc()
        {
            // Executes the descending query and returns the materialized list.
            return GetBoekjaar_AllDescending().ToList();
        }
        public IQueryable<Boekjaar> GetBoekjaar_AllDescending()
        {
            // Newest fiscal year first, ordered by Boekjaar1.
            return DossierContext.Boekjaar.Include(i => i.Boekmaand).Include(i => i.DagboekStartNummer).Include(i => i.DagboekStartNummer.Select(d => d.Dagboek)).OrderByDescending(el => el.Boekjaar1);
        }
        public Boekjaar GetBoekjaar_WhereBoekjaar(int boekjaar1)
        {
            return DossierContext.Boekjaar.Include(i => i.Boekmaand).Include(i => i.DagboekStartNummer).Include(i => i.DagboekStartNummer.Select(d => d.Dagboek)).Where(el => el.Boekjaar1 == boekjaar1).FirstOrDefault();
        }
        public async Task<Boekjaar> GetBoekjaar_WhereBoekjaarAsync(int boekjaar1)
        {
            return await DossierContext.Boekjaar.Include(i => i.Boekmaand).Include(i => i.DagboekStartNummer).Include(i => i.DagboekStartNummer.Select(d => d.Dagboek)).Where(el => el.Boekjaar1 == boekjaar1).FirstOrDefaultAsync();
        }
        public Boekjaar GetBoekjaar_WhereId(int boekjaarId)
        {
            return DossierContext.Boekjaar.Include(i => i.Boekmaand).Include(i => i.DagboekStartNummer).Include(i => i.DagboekStartNummer.Select(d => d.Dagboek)).Where(el => el.BoekjaarId == boekjaarId).FirstOrDefault();
        }
        public async Task<Boekjaar> GetBoekjaar_WhereIdAsync(int boekjaarId)
        {
            return await DossierContext.Boekjaar.Include(i => i.Boekmaand).Include(i => i.DagboekStartNummer).Include(i => i.DagboekStartNummer.Select(d => d.Dagboek)).Where(el => el.BoekjaarId == boekjaarId).FirstOrDefaultAsync();
        }
        public Boekjaar GetBoekjaar_WhereDatum(DateTime datum,bool returnNull)
        {
            // Passes both arguments straight to the context method of the same name.
            return DossierContext.GetBoekjaar_WhereDatum(datum, returnNull);
        }
    }
}
