/*
 * Builds print-ready lists of financial bookings with their bank statement and of miscellaneous
 * bookings, read through the partial class's shared DossierContext. Each method eager-loads a
 * booking with its journal, booking month and year, document type and details, plus each detail's
 * account, cost centre and counter-invoice with that invoice's document type, journal and company.
 * It then applies the caller's predicate, sorts, and runs the query once with ToList. The rows are
 * mapped to print objects in memory. Each detail is marked R for an account line, or K or L for a
 * counter-invoice line, and copied with its amounts, info and cost-centre code.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Repository for dossier queries and (resultset to object) mappings, where the filling and the amount of details for a dossier entity instance can vary per use case (ex. detail forms, grid lists etc.). 
    /// </summary>
    public partial class BaseRepository : IDisposable
    {

        /// <summary>
        /// Returns one FinancieleBoekingAfdruk per matching financial booking, each with a Details
        /// list. The list is built completely before returning, so the caller gets no deferred
        /// query.
        /// </summary>
        public IEnumerable<FinancieleBoekingAfdruk> GetFinancieleBoekingAfdruk(Expression<Func<FinancieleBoeking, bool>> wherePredicate)
        {
            // A detail whose counter-invoice journal has this role is printed as "K", and any
            // other counter-invoice as "L".
            byte factuurSoortId = 1;
            // The Includes load every navigation property the mapping loop reads, so the loop does
            // not need further queries per booking or detail. The predicate is an expression, so
            // it is translated into the database query. Sorting is by statement date, then
            // statement number, then booking date and number.
            var boekingenQry = DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                .Where(wherePredicate)
                .OrderBy(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenBy(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenBy(el => el.Datum)
                .ThenBy(el => el.Nummer);
            // The query runs here. All mapping below happens in memory, where ?. and ToString are
            // ordinary .NET calls.
            var boekingenList = boekingenQry.ToList();
            var boekingenAfdrukList = new List<FinancieleBoekingAfdruk>();
            foreach (var boeking in boekingenList)
            {
                // Statement fields use ?., so a booking without a statement gets null statement
                // number, date and balance. Boekmaand is read directly, so every booking needs a
                // booking month.
                var boekingAfdruk = new FinancieleBoekingAfdruk
                {
                    GrootboekRekeningId = boeking.GrootboekRekeningId
                    ,
                    NummerAfschrift = boeking.FinancieleBoekingAfschrift?.Nummer
                    ,
                    DatumAfschrift = boeking.FinancieleBoekingAfschrift?.DatumAfschrift
                    ,
                    SaldoAfschrift = boeking.FinancieleBoekingAfschrift?.Saldo
                    ,
                    Boekmaand = boeking.Boekmaand.Boekmaand1
                    ,
                    Datum = boeking.Datum
                    ,
                    Nummer = boeking.Nummer
                    ,
                    BedragSigned = boeking.BedragSigned
                };
                // Details is always a list, and is empty when the booking has no detail lines.
                boekingAfdruk.Details = new List<FinancieleBoekingDetailAfdruk>();
                foreach (var detail in boeking.GrootboekRekeningDetail)
                {
                    var detailAfdruk = new FinancieleBoekingDetailAfdruk();
                    // A detail without a counter-invoice is an account line. If it has no account
                    // either, its number and description stay null.
                    if (detail.TegenboekingFactuur == null)
                    {
                        detailAfdruk.Soort = "R";
                        detailAfdruk.Firma_Rekening_Nummer = detail.Rekening?.Nummer; 
                        detailAfdruk.Naam_Omschrijving = detail.Rekening?.Omschrijving;
                    }
                    else
                    {
                        // Starts as L and is changed to K only when the counter-invoice's journal
                        // role equals factuurSoortId. A role of 1 gives K, and a role of 2 gives
                        // L. Dagboek is read without ?. here, so the counter-invoice's journal
                        // must be present.
                        detailAfdruk.Soort = "L";
                        if(detail.TegenboekingFactuur?.Dagboek.DagboekRol == factuurSoortId)
                        {
                            detailAfdruk.Soort = "K";
                        }
                        // When the counter-invoice has no document type, DocumentType_Code keeps
                        // its default.
                        if (detail.TegenboekingFactuur?.DocumentType != null)
                        {
                            detailAfdruk.DocumentType_Code = detail.TegenboekingFactuur?.DocumentType.Code;
                        }
                        detailAfdruk.Nummer = detail.TegenboekingFactuur?.Nummer;
                        // The company number becomes a string so that this one column can hold
                        // either an account number or a company number. Firma is read without ?.,
                        // so it must be present.
                        detailAfdruk.Firma_Rekening_Nummer = detail.TegenboekingFactuur?.Firma.Nummer.ToString();
                        detailAfdruk.Naam_Omschrijving = detail.TegenboekingFactuur?.Firma.Naam;
                    }
                    // Financial details carry one signed amount, unlike the Debet and Credit pair
                    // of miscellaneous details.
                    detailAfdruk.BedragSigned_Detail = detail.BedragSigned;
                    detailAfdruk.Info_Detail = detail.Info;
                    // The cost centre is optional, and the code stays unset without one.
                    if (detail.Kostenplaats != null)
                    {
                        detailAfdruk.Kostenplaats_Code = detail.Kostenplaats.Code;
                    }
                    boekingAfdruk.Details.Add(detailAfdruk);
                }
                boekingenAfdrukList.Add(boekingAfdruk);
            }
            // The list keeps the query's sort order.
            return boekingenAfdrukList;
        }



        /// <summary>
        /// Same flow as GetFinancieleBoekingAfdruk, but for miscellaneous bookings. These have no
        /// statement, are sorted by booking date and number, and their details carry separate Debet
        /// and Credit values.
        /// </summary>
        public IEnumerable<DiverseBoekingAfdruk> GetDiverseBoekingAfdruk(Expression<Func<DiverseBoeking, bool>> wherePredicate)
        {
            // Journal role that marks a counter-invoice line as K instead of L, as in the
            // financial variant.
            byte factuurSoortId = 1;
            var boekingenQry = DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                .Where(wherePredicate)
                .OrderBy(el => el.Datum)
                .ThenBy(el => el.Nummer)
                .ThenBy(el => el.Datum)
                .ThenBy(el => el.Nummer);
            var boekingenList = boekingenQry.ToList();
            var boekingenAfdrukList = new List<DiverseBoekingAfdruk>();
            foreach (var boeking in boekingenList)
            {
                var boekingAfdruk = new DiverseBoekingAfdruk
                {
                    GrootboekRekeningId = boeking.GrootboekRekeningId
                    ,
                    Boekmaand = boeking.Boekmaand.Boekmaand1
                    ,
                    Datum = boeking.Datum
                    ,
                    Nummer = boeking.Nummer
                    ,
                    BedragSigned = boeking.BedragSigned
                };
                boekingAfdruk.Details = new List<DiverseBoekingDetailAfdruk>();
                foreach (var detail in boeking.GrootboekRekeningDetail)
                {
                    var detailAfdruk = new DiverseBoekingDetailAfdruk();
                    // An account line reads Rekening directly, so every detail without a
                    // counter-invoice must have an account, or a NullReferenceException is thrown.
                    if (detail.TegenboekingFactuur == null)
                    {
                        detailAfdruk.Soort = "R";
                        detailAfdruk.Firma_Rekening_Nummer = detail.Rekening.Nummer;
                        detailAfdruk.Naam_Omschrijving = detail.Rekening.Omschrijving;
                    }
                    else
                    {
                        // Same classification as above: a journal role of 1 gives K, and any other
                        // role gives L.
                        detailAfdruk.Soort = "L";
                        if (detail.TegenboekingFactuur.Dagboek.DagboekRol == factuurSoortId)
                        {
                            detailAfdruk.Soort = "K";
                        }
                        if (detail.TegenboekingFactuur.DocumentType != null)
                        {
                            detailAfdruk.DocumentType_Code = detail.TegenboekingFactuur.DocumentType.Code;
                        }
                        detailAfdruk.Nummer = detail.TegenboekingFactuur.Nummer;
                        detailAfdruk.Firma_Rekening_Nummer = detail.TegenboekingFactuur.Firma.Nummer.ToString();
                        detailAfdruk.Naam_Omschrijving = detail.TegenboekingFactuur.Firma.Naam;
                    }
                    // Debet and Credit are copied as separate columns, not combined into one
                    // signed amount.
                    detailAfdruk.Debet = detail.Debet;
                    detailAfdruk.Credit = detail.Credit;
                    detailAfdruk.Info_Detail = detail.Info;
                    // Optional cost centre, as in the financial variant.
                    if (detail.Kostenplaats != null)
                    {
                        detailAfdruk.Kostenplaats_Code = detail.Kostenplaats.Code;
                    }
                    boekingAfdruk.Details.Add(detailAfdruk);
                }
                boekingenAfdrukList.Add(boekingAfdruk);
            }
            // One entry per matching booking, in query order.
            return boekingenAfdrukList;
        }
    }
}
