/*
 * Builds Entity Framework queries over GrootboekRekening, narrowed to one invoice subtype T, for
 * open invoices, a journal's invoices for company balances, open invoices without the suspense
 * document type, and the latest invoice in a journal and fiscal year. Most methods return
 * IQueryable, so the database is not queried until the caller enumerates; GetFactuur_Last runs its
 * query at once through FirstOrDefault. Where a journal role is needed, VerkoopFactuur maps to the
 * sales journal and any other T to the purchase journal.
 */
using System;
using System.Linq;
using Dordarel.NET.Common;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// GetOpenstaandeFacturen: Bouw de basis-query voor openstaande facturen
        /// </summary>
        public IQueryable<T> GetOpenstaandeFacturen<T>() where T : Factuur
        {
            // The Include calls load journal, document type, company, booking month with its year,
            // and counter-booking details with their ledger accounts in the same query, and
            // ordering by Firma.Naam groups open invoices per company.
            return DossierContext.GrootboekRekening
                .OfType<T>() // Cast
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                .Where(el => el.Openstaand == true)
                .OrderBy(el => el.Firma.Naam);
        }

        public IQueryable<T> GetSaldiFirma<T>() where T: Factuur
        {
            // The journal is looked up before the query is built, so its Dagboek1 value is
            // captured as a constant filter.
            var dagboek = this.GetDagboek_SaldiFirma(typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek);
            // Simulatie == 0 drops simulated bookings; results run newest booking month first,
            // then highest Nummer within a month.
            return DossierContext.GrootboekRekening
                .OfType<T>() // Cast
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Simulatie == 0)
                .OrderByDescending(el => el.Boekmaand.Boekmaand1)
                .ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// Achterhaal alle openstaande facturen
        /// Dit is eigenlijk generieke code. Er wordt claassificatie doorgegeven
        /// waaronder de query resultaten vallen
        /// </summary>
        public IQueryable<T> GetFactuur_OpenstaandeAll<T>() where T : Factuur
        {
            // The role is cast to byte to match the argument type also passed from DagboekRol in
            // the other overload.
            var wachtrekening = this.GetDocumentTypeIdWachtRekening((byte)(typeof(T) == typeof(VerkoopFactuur) ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek));
            // Oldest booking month comes first, then ascending Nummer.
            return DossierContext.GrootboekRekening
                .OfType<T>() // Cast
                .Include(i => i.Dagboek)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.TegenboekingGrootboekRekeningDetail)
                .Where(el => el.DocumentTypeId != wachtrekening && el.Openstaand == true && el.Simulatie == 0)
                .OrderBy(el => el.Boekmaand.Boekmaand1)
                .ThenBy(el => el.Nummer);
        }

        /// <summary>
        /// Achterhaal In de database het laatst opgenomen factuurnummer
        /// </summary>
        public T GetFactuur_Last<T>(T factuur) where T : Factuur
        {
            // The invoice must have Dagboek and Boekmaand.Boekjaar loaded, since both are read
            // here.
            return this.GetFactuur_Last<T>(factuur.Dagboek, factuur.Boekmaand.Boekjaar.Boekjaar1);
        }

        /// <summary>
        /// Achterhaal In de database het laatst opgenomen factuurnummer
        /// </summary>
        /// <param name="dagboek">Dossierstructuur specifiek Dagboek</param>
        public T GetFactuur_Last<T>(Dagboek dagboek, int boekjaar) where T : Factuur
        {
            var wachtrekening = this.GetDocumentTypeIdWachtRekening(dagboek.DagboekRol);

            // Sorting by Nummer descending makes FirstOrDefault return the highest-numbered match,
            // or null when the journal has none that year.
            return DossierContext.GrootboekRekening
                .OfType<T>() // Cast
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.Firma)
                .Include(i => i.DocumentType)
                .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.DocumentTypeId != wachtrekening)
                .OrderByDescending(el => el.Nummer)
                .FirstOrDefault();
        }
    }
}
