/*
 * Reads ledger booking patterns, unpaid invoice report rows and order types from the dossier
 * context. The ledger query counts repeated identical bookings so that frequent ones can be
 * offered as templates. The invoice query filters unsent invoices of one invoice subtype by the
 * report parameters. It then projects each invoice into a report row with a salutation and an age
 * in days, and keeps only invoices that have no invoice lines. The order type lookups fetch one
 * order type, with its order, by id.
 */
using Dordarel.NET.Account;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Domain;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.DataLayer.Dossier.ReportVM;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SystemWebApi.DataContracts;
using Dordarel.NET.Dossier.Common;
using Order = Dordarel.NET.Dossier.Domain.Order;
using OpenstaandeFacturenReportVM = Dordarel.NET.Dossier.ReportViewModels.OpenstaandeFacturenReportVM;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public async Task<List<Proposal4Template>> GetProjectExploitKosten(int hitCount, int aantalJaar)
        {
            // Bookings are counted only from this point onward; for example, aantalJaar 2 on
            // today's date keeps ledger entries dated up to two years back.
            var vanafDatum = DateTime.Now.AddYears(-aantalJaar);
            // Bookings on the accounts returned here are left out of the count.
            var rekeningIds = await GetRekeningIds_Fixed();
            // A row counts towards a group only when account, signed amount, cost centre,
            // VAT-return flag and info text are all identical. With hitCount 3, a combination
            // booked three times is returned and one booked twice is not. The most frequent
            // combinations come first.
            var query = DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                        .Include(i => i.GrootboekRekening)
                        .Where(i => i.GrootboekRekening.Datum >= vanafDatum
                                    && i.RekeningId != null
                                    && !rekeningIds.Contains((int)i.RekeningId)
                                    && i.Info != null)
                        .GroupBy(i => new
                        {
                            i.RekeningId,
                            i.BedragSigned,
                            i.KostenplaatsId,
                            i.OpnemenBTWaangifte,
                            i.Info
                        })
                        .Select(g => new Proposal4Template
                        {
                            RekeningId = (int)g.Key.RekeningId,
                            BedragSigned = g.Key.BedragSigned,
                            KostenplaatsId = g.Key.KostenplaatsId,
                            OpnemenBTWaangifte = g.Key.OpnemenBTWaangifte,
                            Info = g.Key.Info,
                            HitCount = g.Count()
                        })
                        .Where(r => r.HitCount >= hitCount)
                        .OrderByDescending(o => o.HitCount);

            return await query.ToListAsync();

        }

        /// <summary>
        /// T restricts the query to one invoice subtype. Each filter parameter that is null
        /// switches its own condition off.
        /// </summary>
        public async Task<List<OpenstaandeFacturenReportVM>> GetOpenstaandeFacturenData<T>(FactuurReportParameters param) where T : Factuur
        {

            var datumMinus30 = DateTime.Now.AddDays(-30);
            var datumMinus60 = DateTime.Now.AddDays(-60);
            var datumMinus90 = DateTime.Now.AddDays(-90);
            var datumMinus120 = DateTime.Now.AddDays(-120);
            var datumMinus180 = DateTime.Now.AddDays(-180);

            // With ExclISD true, only invoices whose ExportIMP is null are kept. AantalVandaag
            // requires the invoice's age in days to equal the given value exactly.
            // AantalDagenGeleden is an upper bound: with 30, an invoice 31 days old is dropped.
            var query = DossierContext.Factuur.OfType<T>()
                        .Include(i => i.Order)
                        .Include(i => i.Klant)
                        .Where(i => i.Verzonden == false
                                    && i.IsCrediFactuur == param.IsCrediFactuur
                                    && (param.ExclISD == false || i.ExportIMP == null)
                                    && (param.VanafDatum == null || i.FactDatum >= param.VanafDatum)
                                    && (param.TotDatum == null || i.FactDatum <= param.TotDatum)
                                    && (param.AantalVandaag == null || DbFunctions.DiffDays(i.FactDatum, DateTime.Now) == param.AantalVandaag)
                                    && (param.AantalDagenGeleden == null || DbFunctions.DiffDays(i.FactDatum, DateTime.Now) <= param.AantalDagenGeleden));

            // Langnaam becomes "Geachte heer" or "Geachte mevrouw" plus the person name when the
            // linked person's gender is "m" or "v". Otherwise it falls back to the invoice name.
            // Title is the first name, or an empty string when there is no address or person.
            // Ordernr is empty when the order number is null.
            var query2 = query.Select(i => new OpenstaandeFacturenReportVM
            {
                TotaalInclBTW = i.TotaalInclBTW,
                FactuurNaam = i.FactuurNaam,
                FactDatum = i.FactDatum,
                FactuurID = i.FactuurId,
                Factuurnummer = i.Factuurnummer,
                KlantNaam = i.KlantNaam,
                WatNummer = i.Klant.WATNummer,
                IsCrediFactuur = i.IsCrediFactuur.ToString(),
                Aanhef = i.Klant.Debiteurnaam,
                Langnaam = i.Klant.Address != null ? (((i.Klant.Address.PersonReference != null ? i.Klant.Address.PersonReference.Geslacht : null)) == "m" ? "Geachte heer " + i.Klant.Address.PersoonNaam : (((i.Klant.Address.PersonReference != null ? i.Klant.Address.PersonReference.Geslacht : null)) == "v" ? "Geachte mevrouw " + i.Klant.Address.PersoonNaam : i.Factuurnaam)) : i.Factuurnaam,
                Title = i.Klant.Address != null ? i.Klant.Address.PersonReference != null ? i.Klant.Address.PersonReference.Voornaam : "" : "",
                FactuurAdres = i.Factuuradres,
                FactuurPostcode = i.Factuurpostcode,
                FactuurPlaats = i.Factuurplaats,
                Factuurland = i.Factuurland,
                ORDERID = i.Order.OrderId,
                Ordernr = (i.Order.OrderNr == null) ? "" : i.Order.OrderNr.ToString(),
                ORDERNAAM = i.Order.OrderNaam,
                AantalDagen = (int)DbFunctions.DiffDays(i.FactDatum, DateTime.Now)
            });
            // The join with DossierContext.FactuurRegel together with the ress30 == null condition
            // keeps only invoices with no matching invoice line. The day filters are applied again
            // here on the projected AantalDagen.
            var leftJoin = from f in query2
                           join r in DossierContext.FactuurRegel
                               on f.FactuurID equals r.FactuurID
                               into Res30SubGroup
                           from ress30 in Res30SubGroup.DefaultIfEmpty()
                           where ress30 == null && (param.AantalVandaag == null || f.AantalDagen == param.AantalVandaag) && (param.AantalDagenGeleden == null || f.AantalDagen <= param.AantalDagenGeleden)
                           select f;
            return await Task.Run(async () => await leftJoin.ToListAsync());
        }

        /// <summary>
        /// The method expects an order type with this id to exist. The FirstOrDefaultAsync result
        /// is used without a null check, and its OrderRol is converted to OrderRollen.
        /// </summary>
        public async Task<OrderRollen> GetOrderTypeRol(int orderTypeId)
        {
            var orderType = await DossierContext.OrderType.Include(i => i.Order).FirstOrDefaultAsync(i => i.OrderTypeId == orderTypeId);

            return (OrderRollen)orderType.OrderRol;
        }

        /// <summary>
        /// Matches only order types of subtype TEntity. The result is null when none of that
        /// subtype has the id.
        /// </summary>
        public async Task<TEntity> GetFactuur<TEntity>(int id)
            where TEntity : OrderType
        {
            return await DossierContext.OrderType.OfType<TEntity>().Include(i => i.Order).FirstOrDefaultAsync(i => i.OrderTypeId == id);
        }
    }
}
