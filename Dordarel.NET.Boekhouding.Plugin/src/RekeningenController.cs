/*
 * Builds customer and supplier invoice lists for the rekeningen reports, each with its amount paid
 * and remaining saldo. The constructor stores the report settings and, when not every invoice is
 * wanted, moves the month bounds to month edges. Each public query first awaits SetData to find
 * the boekjaar start, then fetches rows through RapportenRequests, computes the saldo of each row
 * with BerekenSaldo and sorts by Boekmaand, then Nummer. GetData joins invoices with their
 * counter-bookings in memory and filters them per TypeRapport. Errors are passed to LogHelper and
 * the query then returns null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Class with methods to create rekeningen reports.
    /// </summary>
    public class RekeningenController
    {
        /// <summary>
        /// Holds the Boekmaand1 of the first boekmaand of the boekjaar found by SetData. It is only
        /// meaningful after SetData has run, and it is read only by the
        /// OpenstaandeRekeningen_VorigeBoekjaren filter in GetData.
        /// </summary>
        private DateTime laatsteBoekjaar;

        public Dossier.Parameters.DagboekRollen DagboekRol { get; private set; }
        public TypeRapport TypeRapport { get; private set; }
        /// <summary>
        /// Toon alle (betaalde en onbetaalde) rekeningen.
        /// </summary>
        /// <value>
        ///   <c>true</c> if volledig; otherwise, <c>false</c>.
        /// </value>
        public bool Volledig { get; private set; }
        /// <summary>
        /// Publicly settable, unlike the other settings; GetData reads it on each call to choose
        /// between the request filtered by kostenplaats and the one without.
        /// </summary>
        public int? KostenplaatsId { get; set; }
        public DateTime? VanBoekmaand { get; private set; }
        public DateTime? TotBoekmaand { get; private set; }


        public RekeningenController(Dossier.Parameters.DagboekRollen dagboekrol, TypeRapport typeRapport, bool volledig, int? kostenplaatsId, DateTime? vanBoekmaand, DateTime? totBoekmaand)
        {
            DagboekRol = dagboekrol;
            TypeRapport = typeRapport;
            Volledig = volledig;
            KostenplaatsId = kostenplaatsId;
            VanBoekmaand = vanBoekmaand;
            TotBoekmaand = totBoekmaand;

            // With Volledig the given dates are used exactly as passed; only the partial report
            // snaps them to month boundaries.
            if (!Volledig)
            {
                //Als we niet alle rekeningen moeten weergeven, Boekmaanden laten lopen van de eerste dag van
                // de boekmaand.
                if (VanBoekmaand.HasValue)
                {
                    VanBoekmaand = VanBoekmaand.Value.SubtractDaysTillFirstOfMonth();
                }
                //En de totboekmaanden tot de laatste dag van de boekmaand
                if (TotBoekmaand.HasValue)
                {
                    TotBoekmaand = TotBoekmaand.Value.AddDaysTillNextMonth();
                }
            }
        }

        /// <summary>
        /// Every public query awaits this first, because GetData compares invoices against
        /// laatsteBoekjaar.
        /// </summary>
        private async Task SetData()
        {
            if (TotBoekmaand.HasValue)
            {
                // TotBoekmaand is used as an exclusive bound elsewhere in this class, so one day
                // earlier gives a date still inside the range when looking up its boekjaar.
                var boekjaarId = await ViewModelStore.GetBoekjaar_WhereDatumAsync(TotBoekmaand.Value.AddDays(-1), false);
                laatsteBoekjaar = (await ViewModelStore.GetBoekmaandFirst_WhereBoekjaar(boekjaarId)).Boekmaand1;
            }
            else
            {
                // Without an end bound, the boekjaar that contains today's date is used instead.
                var boekjaarId = await ViewModelStore.GetBoekjaar_WhereDatumAsync(DateTime.Now, false);
                laatsteBoekjaar = (await ViewModelStore.GetBoekmaandFirst_WhereBoekjaar(boekjaarId)).Boekmaand1;
            }
        }

        public async Task<IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers1>> GetDataForFirma(bool openstaand, int firmaId)
        {
            try
            {
                await SetData();

                // Filtering on openstaand, firma and the month range happens in the request
                // itself, not in memory.
                var rekeningen = await RapportenRequests.Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma(new RekeningSaldiParameters { DagboekRol = (byte)DagboekRol, Openstaand = openstaand, FirmaId = firmaId, VanBoekmaand = VanBoekmaand, TotBoekmaand = TotBoekmaand });

                var result = rekeningen.OrderBy(i => i.Boekmaand).ThenBy(i => i.Nummer);

                foreach (var item in result)
                {
                    BerekenSaldo(item);
                }
                return result;
            }
            catch (Exception ex)
            {
                // Any failure is logged and the method falls through to return null, so callers
                // must handle a null result.
                LogHelper.HandleException(ex, true);
            }
            return null;
        }

        public async Task<IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers1>> GetData()
        {
            try
            {
                await SetData();

                // Only the DagboekRol filter, plus the kostenplaats when one is set, is sent to
                // the request; the month range is applied later in memory.
                List<vw_GrootboekRekening_Klanten_Leveranciers>? facturen;
                if (KostenplaatsId == null)
                {
                    facturen = await RapportenRequests.Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol(new RekeningSaldiParameters { DagboekRol = (byte)DagboekRol });
                }
                else
                {
                      facturen = await RapportenRequests.Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId(new RekeningSaldiParameters { DagboekRol = (byte)DagboekRol, KostenplaatsId = (int)KostenplaatsId });
                }
                var facturenLijst = facturen.ToList();
                // All counter-booking rows are fetched and then narrowed here to the half-open
                // range VanBoekmaand <= Boekmaand < TotBoekmaand.
                IEnumerable<vw_GrootboekRekeningDetail_Klanten_Leveranciers> tegenboekingenQuery = await RapportenRequests.Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All();
                if (VanBoekmaand.HasValue)
                {
                    tegenboekingenQuery = tegenboekingenQuery.Where(el1 => el1.Boekmaand >= VanBoekmaand.Value);
                }
                if (TotBoekmaand.HasValue)
                {
                    tegenboekingenQuery = tegenboekingenQuery.Where(el2 => el2.Boekmaand < TotBoekmaand.Value);
                }
                var details = tegenboekingenQuery.ToList();


                // A left outer join pairs each invoice with the details whose
                // TegenboekingGrootboekRekeningId equals its GrootboekRekeningId, then regroups by
                // invoice. For example, invoice A with two matches gives a group of two details,
                // while invoice B with no match gives a group holding one null, because of
                // DefaultIfEmpty.
                var jointure = facturenLijst
                    .GroupJoin(details, el1 => el1.GrootboekRekeningId, el2 => el2.TegenboekingGrootboekRekeningId, (el1, rekeningen) => new { el1, rekeningen })
                    .SelectMany(c => c.rekeningen.DefaultIfEmpty(), (c, el3) => new { c, el3 })
                    .GroupBy(c => c.c.el1, c => c.el3)
                    .Select(details => details)
                    ;


                var result = new List<vw_GrootboekRekening_Klanten_Leveranciers1>();

                foreach (var group in jointure)
                {
                    // Copies the invoice's fields into a new row type that can also carry
                    // Tegenboekingen, Betaald, Saldo and VolledigBetaald.
                    vw_GrootboekRekening_Klanten_Leveranciers1 factuur = new vw_GrootboekRekening_Klanten_Leveranciers1
                    {
                        BedragSigned = group.Key.BedragSigned,
                        Betalingstermijn = group.Key.Betalingstermijn,
                        BetalingsVoorwaarde = group.Key.BetalingsVoorwaarde,
                        Boekjaar = group.Key.Boekjaar,
                        Boekmaand = group.Key.Boekmaand,
                        Dagboek = group.Key.Dagboek,
                        DagboekRol = group.Key.DagboekRol,
                        Datum = group.Key.Datum,
                        DocumentType_Code = group.Key.DocumentType_Code,
                        Firma_Info = group.Key.Firma_Info,
                        Firma_Naam = group.Key.Firma_Naam,
                        Firma_Nummer = group.Key.Firma_Nummer,
                        Firma_SortNaam = group.Key.Firma_SortNaam,
                        FirmaId = group.Key.FirmaId,
                        GrootboekRekeningId = group.Key.GrootboekRekeningId,
                        Info = group.Key.Info,
                        Nummer = group.Key.Nummer,
                        Openstaand = group.Key.Openstaand,
                        Referentie = group.Key.Referentie,
                        ReferentieType = group.Key.ReferentieType,
                        Vervaldag = group.Key.Vervaldag,
                        IBAN = group.Key.IBAN,
                    };

                    //De lijst van de tegenboekingen. Dit kan helaas, in tegenstelling
                    // tot EF, niet in de query gebeuren.
                    factuur.Tegenboekingen = group.ToList();

                    // Turns the single null that DefaultIfEmpty produces for an invoice without
                    // matches into an empty list, so Any() below means real counter-bookings.
                    if (factuur.Tegenboekingen.Any() && factuur.Tegenboekingen.Count == 1 && factuur.Tegenboekingen[0] == null)
                    {
                        factuur.Tegenboekingen = new List<vw_GrootboekRekeningDetail_Klanten_Leveranciers>();
                    }

                    //Als de VanBoekmaand is gegeven mag
                    // het bedrag van de rekening niet kleiner zijn als de VanBoekmaand
                    if (VanBoekmaand.HasValue && factuur.Boekmaand < VanBoekmaand.Value)
                    {
                        factuur.BedragSigned = 0;
                    }

                    //Als de TotBoekmaanden zijn gegeven mag
                    // het bedrag van de rekening niet groter of gelijk zijn als de TotBoekmaand
                    if (TotBoekmaand.HasValue && factuur.Boekmaand >= TotBoekmaand.Value)
                    {
                        factuur.BedragSigned = 0;
                    }

                    // A row is kept when its amount still counts, or when it has counter-bookings
                    // even though its amount was zeroed.
                    bool addRijMetTegenboekingen = factuur.BedragSigned != 0;

                    if (factuur.Tegenboekingen.Any())
                    {
                        addRijMetTegenboekingen = true;
                    }

                    if (addRijMetTegenboekingen)
                    {
                        BerekenSaldo(factuur);

                        // Report types not listed here keep every row that passed the check above.
                        switch (TypeRapport)
                        {
                            //Controleren of in het geval van TypeRapport.OpenstaandeRekeningen de rekeningen
                            // wel volledig betaald zijn. Zo ja, wordt de rekening niet toegevoegd aan de lijst.
                            case TypeRapport.OpenstaandeRekeningen:
                                // The open-invoices report leaves out invoices whose saldo works out to
                                // exactly zero.
                                if (factuur.VolledigBetaald)
                                {
                                    addRijMetTegenboekingen = false;
                                }
                                break;
                            //Controleren of in het geval van TypeRapport.OpenstaandeRekeningen_VorigeBoekjaren
                            // de rekeningen wel vóór het laatste boekjaar vallen en wel volledig betaald zijn.
                            //  Zo ja, wordt de rekening niet toegevoegd aan de lijst.
                            case TypeRapport.OpenstaandeRekeningen_VorigeBoekjaren:
                                // Only fully paid invoices from before the start of the boekjaar
                                // are dropped, so paid invoices from the current boekjaar stay in
                                // the list.
                                if (factuur.Boekmaand < laatsteBoekjaar && factuur.VolledigBetaald)
                                {
                                    addRijMetTegenboekingen = false;
                                }
                                break;
                        }

                        if (addRijMetTegenboekingen)
                        {
                            result.Add(factuur);
                        }
                    }
                }
                // Sorting happens after filtering, by Boekmaand and then by Nummer.
                return result.OrderBy(i => i.Boekmaand).ThenBy(i => i.Nummer);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            return null;
        }

        /// <summary>
        /// Only the DagboekRol filter is sent; the month range, Volledig and KostenplaatsId play no
        /// part in this request.
        /// </summary>
        public async Task<IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers>> GetDataOpenstaand()
        {
            try
            {
                await SetData();
                var rekeningen = await RapportenRequests.Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3(new RekeningSaldiParameters { DagboekRol = (byte)DagboekRol});

                var result = rekeningen.OrderBy(i => i.Boekmaand).ThenBy(i => i.Nummer);

                foreach (var item in result)
                {
                    BerekenSaldo(item);
                }
                return result;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            return null;
        }

        /// <summary>
        /// Zelfde als GetDataOpenstaande maar veel meer code om de benodigde data initieel op te halen.
        /// Testcode.
        /// </summary>
        /// <returns>IEnumerable&lt;vw_GrootboekRekening_Klanten_Leveranciers&gt;.</returns>
        public async Task<IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers>> GetDataOpenstaand2()
        {
            // Both queries run one after the other, and each one calls SetData again.
            var q1 = await GetData();
            var d = await GetDataOpenstaand();

            var result = new List<vw_GrootboekRekening_Klanten_Leveranciers>();

            // If either query failed and returned null, an empty list is returned instead of null.
            if (q1 == null || d == null)
            {
                return result;
            }

            // Keeps each GetData row once, in GetData's order, if any open row shares its
            // GrootboekRekeningId; the break stops duplicates when several open rows match. Cost
            // grows with the product of both list sizes.
            foreach (var r1 in q1)
            {
                foreach (var r in d)
                {
                    if (r1.GrootboekRekeningId == r.GrootboekRekeningId)
                    {
                        result.Add(r1);
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Saldo is the invoice amount minus the sum of its counter-booking amounts. For example,
        /// 250 with bookings of 100 and 150 gives Betaald 250, Saldo 0 and VolledigBetaald true.
        /// VolledigBetaald is only ever set to true here, never back to false.
        /// </summary>
        private static void BerekenSaldo(vw_GrootboekRekening_Klanten_Leveranciers1 r)
        {
            decimal bedragSigned = r.BedragSigned;
            r.Saldo = bedragSigned;
            decimal Betaald = 0;

            if (r.Tegenboekingen.Any())
            {
                // A negative sum, such as from credit bookings, raises the saldo above the invoice
                // amount.
                Betaald = r.Tegenboekingen.Sum(el => (decimal)el?.BedragSigned);
            }

            r.Betaald = Betaald;
            r.Saldo = bedragSigned - Betaald;
            if (r.Saldo == 0)
            {
                r.VolledigBetaald = true;
            }
        }
    }
}
