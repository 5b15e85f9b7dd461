/*
 * Tests the VAT lines that FactuurDetailFactory computes from sales and purchase invoices, without
 * a database. Rows<T> serves each table of a DossierContext from an in-memory array, so
 * CommonRepository's LINQ queries run as LINQ to Objects.
 */
using System.Collections;
using System.Data.Entity;
using System.Linq.Expressions;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Xunit;

namespace Dordarel.Tests
{
    public class FactuurDetailFactoryTests
    {
        /// <summary>A table held in memory, so the repository's queries run without a database.</summary>
        private sealed class Rows<T> : DbSet<T>, IQueryable<T> where T : class
        {
            /// <summary>
            /// The rows as an EnumerableQuery, whose provider runs every expression the repository
            /// builds against the array.
            /// </summary>
            private readonly IQueryable<T> rows;
            public Rows(params T[] rows) => this.rows = rows.AsQueryable();
            /// <summary>
            /// The IQueryable members are implemented explicitly and forward to the in-memory
            /// query, so queries written against the DbSet use the array instead of the DbSet base
            /// behaviour.
            /// </summary>
            Type IQueryable.ElementType => rows.ElementType;
            Expression IQueryable.Expression => rows.Expression;
            IQueryProvider IQueryable.Provider => rows.Provider;
            IEnumerator<T> IEnumerable<T>.GetEnumerator() => rows.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => rows.GetEnumerator();
        }

        /// <summary>
        /// Sales lines at 21 % and 6 % are grouped into one VAT line per rate.
        /// </summary>
        [Fact]
        public void SalesLinesAtTwoVatRatesGiveOneVatLinePerRate()
        {
            var omzet = new Rekening { Nummer = "700000" };
            var verschuldigdeBTW = new Rekening { Nummer = "451000" };
            var dossier = new DossierContext
            {
                Rekening = new Rows<Rekening>(omzet, verschuldigdeBTW, new Rekening { Nummer = "709000" }, new Rekening { Nummer = "756000" }),
                Instelling = new Rows<Instelling>(new Instelling { BTWberekening1 = BTWberekeningRol.Exclusief }),
                TaksRol = new Rows<TaksRol>(),
            };
            var btw21 = new BTWcodeVoeten { BTWcodeVoetenId = 1, BTWvoet1 = 0.21m };
            var btw6 = new BTWcodeVoeten { BTWcodeVoetenId = 2, BTWvoet1 = 0.06m };
            var factuur = new VerkoopFactuur { Dagboek = new Dagboek { DagboekRol = (byte)DagboekRollen.VerkoopDagboek }, FinancieleKortingType1 = FinancieleKortingTypeRol.Geen };
            // The two 21 % lines give one base of 100 + 50.40 = 150.40; the VAT is 31.584,
            // expected as 31.58, rounded to two decimals.
            factuur.FactuurArtikels.Add(new FactuurArtikels { Totaal = 100m, BTWcodeVoeten = btw21 });
            factuur.FactuurArtikels.Add(new FactuurArtikels { Totaal = 80m, BTWcodeVoeten = btw6 });
            factuur.FactuurArtikels.Add(new FactuurArtikels { Totaal = 50.40m, BTWcodeVoeten = btw21 });
            // A text line with no amount or VAT code must add nothing to either rate or to the
            // total excluding VAT.
            factuur.FactuurArtikels.Add(new FactuurArtikels { Omschrijving = "tekstlijn zonder bedrag" });

            var btw = new FactuurDetailFactory(new CommonRepository(dossier), true, omzet, null).BerekenBTW(factuur, false, true, out var exclusief);

            // The total excluding VAT is 150.40 + 80 = 230.40.
            Assert.Equal(230.40m, exclusief);
            // Assert.Collection also fixes the order: the 21 % rate, met first on the invoice,
            // comes before 6 % (80 × 0.06 = 4.80). Both lines take the 451000 account from the
            // context.
            Assert.Collection(btw,
                r => Assert.Equal((btw21, 150.40m, 31.58m, verschuldigdeBTW), (r.BTWcodeVoeten, r.Bedrag, r.BedragVerschuldigdeBTW, r.RekeningVerschuldigdeBTW)),
                r => Assert.Equal((btw6, 80m, 4.80m, verschuldigdeBTW), (r.BTWcodeVoeten, r.Bedrag, r.BedragVerschuldigdeBTW, r.RekeningVerschuldigdeBTW)));
        }

        [Fact]
        public void GroupedSalesLinesAndTheirVatLinePointToTheGivenInvoice()
        {
            var omzet = new Rekening { Nummer = "700000" };
            var dossier = new DossierContext
            {
                Rekening = new Rows<Rekening>(omzet, new Rekening { Nummer = "451000" }, new Rekening { Nummer = "709000" }, new Rekening { Nummer = "756000" }),
                Instelling = new Rows<Instelling>(new Instelling { BTWberekening1 = BTWberekeningRol.Exclusief }),
                TaksRol = new Rows<TaksRol>(),
            };
            var factuur = new VerkoopFactuur { Dagboek = new Dagboek { DagboekRol = (byte)DagboekRollen.VerkoopDagboek }, FinancieleKortingType1 = FinancieleKortingTypeRol.Geen };
            factuur.FactuurArtikels.Add(new FactuurArtikels { Totaal = 100m, BTWcodeVoeten = new BTWcodeVoeten { BTWcodeVoetenId = 1, BTWvoet1 = 0.21m } });

            var details = new FactuurDetailFactory(new CommonRepository(dossier), true, omzet, null).GroupFactuurArtikelsAndBerekenBTW(factuur, false);

            // The 100 turnover line and the 21 VAT line must both reference the very invoice
            // object passed in, compared by reference.
            Assert.Equal(new[] { (100m, true), (21m, true) }, details.Select(d => (d.BedragSigned, d.GrootboekRekening == factuur)));
        }

        [Fact]
        public void AStoredPurchaseLineOnAnAccountWithAPrivateShareIsTakenAsItsBusinessShareForTheVat()
        {
            // A 25 % private share with full deductibility of the VAT on the business part.
            var kosten = new Rekening { Nummer = "610000", PrivePercent = 0.25m, BTWAftrekbaarPercent = 1m };
            var dossier = new DossierContext
            {
                Rekening = new Rows<Rekening>(kosten, new Rekening { Nummer = "411000" }),
                Instelling = new Rows<Instelling>(new Instelling { BTWberekening1 = BTWberekeningRol.Exclusief }),
                TaksRol = new Rows<TaksRol>(),
            };
            var factuur = new AankoopFactuur { Dagboek = new Dagboek { DagboekRol = (byte)DagboekRollen.AankoopDagboek } };
            // The stored 150 is the business share: 200 × (1 - 0.25) = 150.
            factuur.GrootboekRekeningDetail.Add(new AankoopFactuurDetail { Rekening = kosten, BedragSigned = 150m, BTWcodeVoeten = new BTWcodeVoeten { BTWcodeVoetenId = 1, BTWvoet1 = 0.21m } });

            var btw = new FactuurDetailFactory(new CommonRepository(dossier), false, kosten, null).BerekenBTW(factuur, false, false, out _);

            // The base is given back gross, 150 / 0.75 = 200, while the deductible VAT is on the
            // business share only: 150 × 0.21 × 1 = 31.50.
            Assert.Equal((200m, 31.50m), (btw.Single().Bedrag, btw.Single().BedragAftrekbareBTW));
        }
    }
}
