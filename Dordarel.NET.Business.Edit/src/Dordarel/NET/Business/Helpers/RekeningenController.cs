/*
 * Builds lists of customer and supplier ledger-account rows for one journal role, optionally
 * narrowed to a cost centre, firm and month window, and works out each row's paid amount and
 * remaining balance. The constructor fixes the month window and looks up the first month of a
 * reference fiscal year, which GetData later uses to decide which fully paid rows to hide. GetData
 * left-joins the rows with counter-bookings inside the window, groups them per row, filters by
 * TypeRapport and sorts by month then number. GetDataOpenstaand2 keeps only those GetData rows
 * whose account also appears in GetDataOpenstaand. Query methods pass exceptions to
 * LogHelper.HandleException and then return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Logging;

namespace Dordarel.NET.Business.Helpers;

public class RekeningenController
{
    public BaseRepository Repository { get; private set; }
    public DagboekRollen Dagboekrol { get; private set; }
    public TypeRapport TypeRapport { get; private set; }
    public bool Volledig { get; private set; }
    /// <summary>
    /// Unlike the other settings this one has a public setter, so GetData picks up whatever cost
    /// centre is set at the time of the call.
    /// </summary>
    public int? KostenplaatsId { get; set; }
    public DateTime? VanBoekmaand { get; private set; }
    public DateTime? TotBoekmaand { get; private set; }

    /// <summary>
    /// First month of the fiscal year found in the constructor; rows booked before it that are
    /// fully paid are dropped from the OpenstaandeRekeningen_VorigeBoekjaren report.
    /// </summary>
    private DateTime laatsteBoekjaar;

    public RekeningenController(BaseRepository repository,
                                DagboekRollen dagboekrol,
                                TypeRapport typeRapport,
                                bool volledig,
                                int? kostenplaatsId,
                                DateTime? vanBoekmaand,
                                DateTime? totBoekmaand)
    {
        Repository     = repository;
        Dagboekrol     = dagboekrol;
        TypeRapport    = typeRapport;
        Volledig       = volledig;
        KostenplaatsId = kostenplaatsId;

        VanBoekmaand = vanBoekmaand;
        TotBoekmaand = totBoekmaand;

        // When Volledig is false, both bounds go through the two month-rounding extension methods;
        // when it is true they are used exactly as passed.
        if (!Volledig)
        {
            if (VanBoekmaand != null)
            {
                VanBoekmaand = VanBoekmaand.Value.SubtractDaysTillFirstOfMonth();
            }

            if (TotBoekmaand != null)
            {
                TotBoekmaand = TotBoekmaand.Value.AddDaysTillNextMonth();
            }
        }

        Boekjaar boekjaar;
        if (TotBoekmaand != null)
        {
            // The end bound is exclusive (GetData filters with Boekmaand < TotBoekmaand), so
            // stepping back one day selects the fiscal year of the last day still inside the
            // window. With no end bound the current date is used instead.
            var dt_tot = TotBoekmaand.Value.AddDays(-1);
            boekjaar = Repository.GetBoekjaar_WhereDatum(dt_tot, false);
        }
        else
        {
            boekjaar = Repository.GetBoekjaar_WhereDatum(DateTime.Now, false);
        }

        laatsteBoekjaar = Repository.GetBoekmaandFirst_WhereBoekjaar(boekjaar.Boekjaar1).Boekmaand1;
    }

    public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers1> GetDataForFirma(bool openstaand, int firmaId)
    {
        try
        {
            // Ordered by month, then by number; BerekenSaldo then fills in Betaald, Saldo and
            // VolledigBetaald on each item.
            var data = Repository
                    .Getvw_Rekening_Klanten_Leveranciers_Where_DagboekRolAndFirma((byte)Dagboekrol,
                        openstaand,
                        firmaId,
                        VanBoekmaand,
                        TotBoekmaand)
                    .OrderBy(i => i.Boekmaand)
                    .ThenBy(i => i.Nummer)
                ;

            foreach (var item in data)
            {
                BerekenSaldo(item);
            }

            return data;
        }

        catch (Exception e)
        {
            LogHelper.HandleException(e, true);
        }

        return null;
    }

    public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers1> GetData()
    {
        try
        {
            // With no cost centre set, every row of the journal role is loaded; otherwise only
            // that cost centre's rows are loaded.
            var data = KostenplaatsId == null
                ? Repository.Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol((byte)Dagboekrol).ToList()
                : Repository.Getvw_GrootboekRekening_Klanten_Leveranciers_Where_DagboekRol_And_KostenplaatsId((byte)
                        Dagboekrol,
                        KostenplaatsId.Value)
                    .ToList();

            // The lower bound is inclusive and the upper bound exclusive. ToList runs the filtered
            // counter-booking query once before it is joined with the rows.
            var qTegens   = Repository.Getvw_GrootboekRekeningDetail_Klanten_Leveranciers_All();
            var qTegens_v = qTegens;
            if (VanBoekmaand != null)
            {
                qTegens_v = qTegens_v.Where(el1 => el1.Boekmaand >= VanBoekmaand.Value);
            }

            var qTegens_v_t = qTegens_v;
            if (TotBoekmaand != null)
            {
                qTegens_v_t = qTegens_v_t.Where(el2 => el2.Boekmaand < TotBoekmaand.Value);
            }

            var tegens = qTegens_v_t.ToList();

            // Left outer join: each row is paired with every counter-booking whose
            // TegenboekingGrootboekRekeningId equals the row's GrootboekRekeningId. DefaultIfEmpty
            // supplies a single null when there is no match, so every group holds at least one
            // element.
            var groups = from el1 in data
                         join rekeningen in tegens
                             on
                             el1.GrootboekRekeningId equals rekeningen.TegenboekingGrootboekRekeningId into
                             details
                         from el3 in details.DefaultIfEmpty()
                         select new
                         {
                             el1,
                             el3
                         } into a
                         group a.el3 by a.el1
                         into details
                         select details;

            var grid = new List<vw_GrootboekRekening_Klanten_Leveranciers1>();

            foreach (var x in groups)
            {
                var curr = new vw_GrootboekRekening_Klanten_Leveranciers1
                {
                    BedragSigned           = x.Key.BedragSigned,
                    Betalingstermijn       = x.Key.Betalingstermijn,
                    BetalingsVoorwaarde    = x.Key.BetalingsVoorwaarde,
                    Boekjaar               = x.Key.Boekjaar,
                    Boekmaand              = x.Key.Boekmaand,
                    Dagboek                = x.Key.Dagboek,
                    DagboekRol             = x.Key.DagboekRol,
                    Datum                  = x.Key.Datum,
                    DocumentType_Code      = x.Key.DocumentType_Code,
                    Firma_Info             = x.Key.Firma_Info,
                    Firma_Naam             = x.Key.Firma_Naam,
                    Firma_Nummer           = x.Key.Firma_Nummer,
                    Firma_SortNaam         = x.Key.Firma_SortNaam,
                    FirmaId                = x.Key.FirmaId,
                    GrootboekRekeningId    = x.Key.GrootboekRekeningId,
                    Info                   = x.Key.Info,
                    Nummer                 = x.Key.Nummer,
                    Openstaand             = x.Key.Openstaand,
                    Referentie             = x.Key.Referentie,
                    ReferentieType         = x.Key.ReferentieType,
                    Vervaldag              = x.Key.Vervaldag,
                    IBAN                   = x.Key.IBAN,
                    Tegenboekingen         = x.ToList()
                };


                // A row booked outside the window stays in the list, but its own amount is zeroed,
                // so only its counter-bookings inside the window count towards the balance.
                if (VanBoekmaand != null
                    && curr.Boekmaand < VanBoekmaand)
                {
                    curr.BedragSigned = decimal.Zero;
                }

                if (TotBoekmaand != null
                    && curr.Boekmaand >= TotBoekmaand)
                {
                    curr.BedragSigned = decimal.Zero;
                }

                var add = false;
                // A row is kept if it still has an amount, or if it has at least one real
                // counter-booking. Index 0 is always present, because an unmatched group holds
                // exactly one null.
                if (curr.BedragSigned != decimal.Zero)
                {
                    add = true;
                }
                else if (curr.Tegenboekingen[0] != null
                         || curr.Tegenboekingen.Count > 1)
                {
                    add = true;
                }

                if (add)
                {
                    BerekenSaldo(curr);
                    // AlleRekeningen hides every fully paid row.
                    // OpenstaandeRekeningen_VorigeBoekjaren hides fully paid rows only when they
                    // are booked before laatsteBoekjaar. Any other report type keeps every row
                    // that passed the earlier check.
                    if (TypeRapport == TypeRapport.AlleRekeningen) // Alle rekeningen
                    {
                        if (curr.VolledigBetaald)
                        {
                            add = false;
                        }
                    }
                    else if (TypeRapport == TypeRapport.OpenstaandeRekeningen_VorigeBoekjaren)
                    {
                        if (curr.Boekmaand < laatsteBoekjaar && curr.VolledigBetaald)
                        {
                            add = false;
                        }
                    }
                }

                if (add)
                {
                    grid.Add(curr);
                }
            }

            return grid.OrderBy(i => i.Boekmaand).ThenBy(i => i.Nummer);
        }
        catch (Exception e)
        {
            LogHelper.HandleException(e, true);
        }

        return null;
    }

    public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> GetDataOpenstaand()
    {
        try
        {
            // The list is materialised before sorting, so the sorted sequence is made of the same
            // objects BerekenSaldo updates below, and those values are still there when the caller
            // enumerates the result.
            var data = Repository.Getvw_OpenstaandeRekening_Klanten_Leveranciers_Where_DagboekRol3((byte)Dagboekrol)
                                 .ToList()
                                 .OrderBy(i => i.Boekmaand)
                                 .ThenBy(i => i.Nummer);

            foreach (var item in data)
            {
                BerekenSaldo(item);
            }

            return data;
        }

        catch (Exception e)
        {
            LogHelper.HandleException(e, true);
        }

        return null;
    }

    public IEnumerable<vw_GrootboekRekening_Klanten_Leveranciers> GetDataOpenstaand2()
    {
        var alle      = GetData();
        var open      = GetDataOpenstaand();
        var collection = new List<vw_GrootboekRekening_Klanten_Leveranciers>();

        // The inner loop breaks at the first match, so each row of alle is added at most once, and
        // rows keep the order GetData gave them.
        foreach (var row in alle)
        {
            foreach (var openRow in open)
            {
                if (row.GrootboekRekeningId == openRow.GrootboekRekeningId)
                {
                    collection.Add(row);
                    break;
                }
            }
        }

        return collection;
    }

    /// <summary>
    /// Saldo equals BedragSigned minus the sum of the counter-bookings' BedragSigned, and that sum
    /// is stored in Betaald; a null counter-booking counts as 0. For example, an amount of 100 with
    /// counter-bookings of 60 and 40 gives Betaald 100 and Saldo 0, which sets VolledigBetaald. The
    /// flag is only ever set to true here, never back to false. Any exception is ignored, which
    /// leaves the fields filled so far.
    /// </summary>
    private static void BerekenSaldo(vw_GrootboekRekening_Klanten_Leveranciers1 r)
    {
        try
        {
            var saldo = r.BedragSigned;
            r.Saldo = saldo;

            var tegens = 0M;

            if (r.Tegenboekingen.Any())
            {
                tegens = r.Tegenboekingen.Sum(el => el?.BedragSigned ?? 0);
            }

            r.Betaald = tegens;

            r.Saldo -= tegens;

            if (r.Saldo == decimal.Zero)
            {
                r.VolledigBetaald = true;
            }
        }

        catch (Exception)
        { }
    }
}
