/*
 * Turns bookings into printable report models, one method for financial bookings and one for
 * miscellaneous bookings. Each method filters one derived booking type from
 * DossierContext.GrootboekRekening with the caller's predicate and eager-loads the related data
 * its mapping reads. It sorts the rows, runs the query with ToList, then maps every booking and
 * each of its detail lines in memory. A detail line's Soort code depends on whether it has an
 * offset invoice and on that invoice's journal role.
 */
using System;

using System.Data.Entity;

using System.Linq;

using System.Linq.Expressions;

using System.Collections.Generic;

using ReportViewModels = Dordarel.NET.Dossier.ReportViewModels;



namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region CollectionRetrieval

        /// <summary>
        /// The predicate is applied inside the LINQ-to-Entities query, so it must be translatable
        /// by Entity Framework. The result is a fully built list, empty when nothing matches.
        /// </summary>
        public IEnumerable<ReportViewModels.FinancieleBoekingAfdruk> GetFinancieleBoekingAfdruk(Expression<Func<FinancieleBoeking, bool>> wherePredicate)
        {

            // The Include paths cover the statement, journal, month and year, document type, and
            // each detail's account, cost centre and offset invoice with that invoice's document
            // type, journal and company. Rows sort by statement date, then statement number, then
            // booking date and number, and ToList runs the query here.
            var aResult = DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()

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

                                .OrderBy(el => el.FinancieleBoekingAfschrift.DatumAfschrift).ThenBy(el => el.FinancieleBoekingAfschrift.Nummer)
                                .ThenBy(el => el.Datum).ThenBy(el => el.Nummer)
                                .ToList();

            var aList = new List<ReportViewModels.FinancieleBoekingAfdruk>();

            // A detail whose offset invoice sits in a journal with DagboekRol equal to this value
            // gets Soort "K" instead of "L".
            const byte VerkoopfactuurRol = 1;

            foreach (var r in aResult)
            {
                // The statement fields use ?., so a booking with no linked
                // FinancieleBoekingAfschrift gets null statement number, date and balance.
                // Boekmaand is read without that guard.
                var report = new ReportViewModels.FinancieleBoekingAfdruk()
                {
                    GrootboekRekeningId = r.GrootboekRekeningId,

                    NummerAfschrift = r.FinancieleBoekingAfschrift?.Nummer,
                    DatumAfschrift = r.FinancieleBoekingAfschrift?.DatumAfschrift,
                    SaldoAfschrift = r.FinancieleBoekingAfschrift?.Saldo,
                    Boekmaand = r.Boekmaand.Boekmaand1,
                    Datum = r.Datum,
                    Nummer = r.Nummer,
                    BedragSigned = r.BedragSigned,
                };

                // Details is always assigned, so a booking without detail lines prints with an
                // empty list rather than null.
                report.Details = new List<ReportViewModels.FinancieleBoekingDetailAfdruk>();

                foreach (var d in r.GrootboekRekeningDetail)
                {
                    var reportDetail = new ReportViewModels.FinancieleBoekingDetailAfdruk();

                    // A detail with no offset invoice is a plain account line, and its number and
                    // description are read null-tolerantly from Rekening.
                    if (d.TegenboekingFactuur == null)
                    {
                        reportDetail.Soort = "R"; //Rekening

                        reportDetail.Firma_Rekening_Nummer = d.Rekening?.Nummer;
                        reportDetail.Naam_Omschrijving = d.Rekening?.Omschrijving;
                    }
                    else
                    {
                        // Example: an offset invoice whose journal has DagboekRol 1 ends as "K",
                        // while role 2 leaves it at "L".
                        reportDetail.Soort = "L";

                        if (d.TegenboekingFactuur?.Dagboek.DagboekRol == VerkoopfactuurRol)
                        {
                            reportDetail.Soort = "K"; 
                        }                        
                        
                        // DocumentType_Code is only filled when the invoice has a document type;
                        // otherwise it keeps the view model's default.
                        if (d.TegenboekingFactuur?.DocumentType != null)
                        {
                            reportDetail.DocumentType_Code = d.TegenboekingFactuur?.DocumentType.Code;
                        }
                        reportDetail.Nummer = d.TegenboekingFactuur?.Nummer;
                        // The company number is turned into text so it can share the field that
                        // holds an account number on "R" lines.
                        reportDetail.Firma_Rekening_Nummer = d.TegenboekingFactuur?.Firma.Nummer.ToString();
                        reportDetail.Naam_Omschrijving = d.TegenboekingFactuur?.Firma.Naam;
                    }

                    // The detail's signed amount is copied as is. The cost-centre code is set only
                    // when a Kostenplaats is linked.
                    reportDetail.BedragSigned_Detail = d.BedragSigned;
                    reportDetail.Info_Detail = d.Info;
                    if (d.Kostenplaats != null)
                    {
                        reportDetail.Kostenplaats_Code = d.Kostenplaats.Code;
                    }

                    report.Details.Add(reportDetail);
                }

                aList.Add(report);
            }
            return aList;

        }




        /// <summary>
        /// Follows the same pattern for DiverseBoeking rows, which carry no bank statement. Each
        /// detail line keeps its separate debit and credit amounts instead of a signed amount.
        /// </summary>
        public IEnumerable<ReportViewModels.DiverseBoekingAfdruk> GetDiverseBoekingAfdruk(Expression<Func<DiverseBoeking, bool>> wherePredicate)
        {
            // Rows sort by booking date and then number, and ToList executes the query before
            // mapping.
            var aResult = DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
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
                                .OrderBy(el => el.Datum).ThenBy(el => el.Nummer)
                                .ThenBy(el => el.Datum).ThenBy(el => el.Nummer)
                                .ToList();

            var aList = new List<ReportViewModels.DiverseBoekingAfdruk>();


            const byte VerkoopfactuurRol = 1;

            foreach (var r in aResult)
            {
                // The header holds only booking-level fields, and Boekmaand must be present
                // because it is dereferenced directly.
                var report = new ReportViewModels.DiverseBoekingAfdruk()
                {                    
                    GrootboekRekeningId = r.GrootboekRekeningId,
                    Boekmaand = r.Boekmaand.Boekmaand1,
                    Datum = r.Datum,
                    Nummer = r.Nummer,
                    BedragSigned = r.BedragSigned,
                };

                report.Details = new List<ReportViewModels.DiverseBoekingDetailAfdruk>();

                foreach (var d in r.GrootboekRekeningDetail)
                {
                    var reportDetail = new ReportViewModels.DiverseBoekingDetailAfdruk();

                    // Unlike the financial mapping, these navigation properties are read without
                    // ?.. A detail without an offset invoice must therefore have a Rekening, and
                    // an invoice must have a Dagboek and Firma, or a NullReferenceException is
                    // thrown.
                    if (d.TegenboekingFactuur == null)
                    {
                        reportDetail.Soort = "R"; //Rekening
                        
                        reportDetail.Firma_Rekening_Nummer = d.Rekening.Nummer;
                        reportDetail.Naam_Omschrijving = d.Rekening.Omschrijving;
                    }
                    else
                    {
                        // Same classification as in the financial mapping: "L" by default,
                        // replaced by "K" when the invoice's journal role matches
                        // VerkoopfactuurRol.
                        reportDetail.Soort = "L"; 
                        if (d.TegenboekingFactuur.Dagboek.DagboekRol == VerkoopfactuurRol)
                        {
                            reportDetail.Soort = "K"; 
                        }

                        if (d.TegenboekingFactuur.DocumentType != null)
                        {
                            reportDetail.DocumentType_Code = d.TegenboekingFactuur.DocumentType.Code;
                        }
                        reportDetail.Nummer = d.TegenboekingFactuur.Nummer;
                        reportDetail.Firma_Rekening_Nummer = d.TegenboekingFactuur.Firma.Nummer.ToString();
                        reportDetail.Naam_Omschrijving = d.TegenboekingFactuur.Firma.Naam;
                    }

                    // Debet and Credit are copied side by side, so the report can print separate
                    // columns.
                    reportDetail.Debet = d.Debet;
                    reportDetail.Credit = d.Credit;
                    reportDetail.Info_Detail = d.Info;
                    if (d.Kostenplaats != null)
                    {
                        reportDetail.Kostenplaats_Code = d.Kostenplaats.Code;
                    }               
                    report.Details.Add(reportDetail);
                }

                // Each booking is added after all its details are mapped, so the output keeps the
                // query's sort order.
                aList.Add(report);
            }
            return aList;
        }
        #endregion

    }
}
