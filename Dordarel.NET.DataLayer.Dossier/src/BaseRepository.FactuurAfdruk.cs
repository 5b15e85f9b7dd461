/*
 * Builds print data for invoices of a chosen subtype A, filtered by a caller-supplied predicate on
 * Factuur. One method flattens each invoice into one row per detail line. The other produces
 * per-account debit and credit totals from both the journal accounts of the headers and the
 * accounts on the detail lines. Both queries run against DossierContext and are materialised with
 * ToList before returning.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.XtraRichEdit.Utils;
using Dordarel.NET.DataLayer;
using SystemWebApi.DataContracts;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        #region Afdrukken
        /// <summary>
        /// Returns one FactuurViewModel per detail line, repeating the invoice header fields on
        /// each row; an invoice with no GrootboekRekeningDetail rows yields no output, because
        /// SelectMany keeps only existing pairs.
        /// </summary>
        public IEnumerable<FactuurViewModel> GetFactuurDetailAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate)
           where A : Factuur
        {
            // OfType restricts the GrootboekRekening set to A, and the Factuur predicate still
            // applies to it, since A derives from Factuur.
            return DossierContext.GrootboekRekening.OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.Firma)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail, (el, el2) => new FactuurViewModel()
                {
                    GrootboekRekeningId = el.GrootboekRekeningId,
                    Boekmaand = el.Boekmaand.Boekmaand1,
                    DocumentType = el.DocumentType.Code,
                    Nummer = el.Nummer,
                    Datum = el.Datum,
                    Firma_Nummer = el.Firma.Nummer,
                    Firma_Naam = el.Firma.Naam,
                    BedragSigned = el.BedragSigned,
                    Info = el.Info,
                    Vervaldag = el.Vervaldag,
                    Rekening_Nummer = el2.Rekening.Nummer,
                    Rekening_Omschrijving = el2.Rekening.Omschrijving,
                    BTWcode = el2.BTWcodeVoeten.BTWcode.BTWcode1,
                    BedragSigned_Detail = el2.BedragSigned,
                    Info_Detail = el2.Info,
                    Kostenplaats_Code = el2.Kostenplaats.Code
                }).ToList();
        }

        /// <summary>
        /// Returns account totals in two kinds of rows: header rows, grouped by the journal's
        /// Rekening, and detail rows, grouped by each line's Rekening.
        /// </summary>
        public IEnumerable<Centralisatie> GetCentralisatieAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate)
           where A : Factuur
        {
            // Header part: for example, two matching invoices in a journal tied to one account,
            // with Debet 100 and 50, give one row for that account with Debet 150.
            var facturen = DossierContext.GrootboekRekening.OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Dagboek.Rekening)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(wherePredicate)
                .GroupBy(el => new
                {
                    el.Dagboek.Rekening
                })
                .Select(el => new Centralisatie
                {
                    Rekening_Nummer = el.Key.Rekening.Nummer,
                    Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                    Debet = el.Sum(els => els.Debet),
                    Credit = el.Sum(els => els.Credit)
                });
            // Detail part: flattens every detail line of the matching invoices and sums Debet and
            // Credit per line account.
            var facturenDetaillen = DossierContext.GrootboekRekening.OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail)
                 .GroupBy(el2 => new
                 {
                     el2.Rekening
                 })
                .Select(el => new Centralisatie
                {
                    Rekening_Nummer = el.Key.Rekening.Nummer,
                    Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                    Debet = el.Sum(els => els.Debet),
                    Credit = el.Sum(els => els.Credit)
                });
            // Concat does not merge the two parts, so an account that occurs as both a journal
            // account and a line account appears twice; sorting by number places those rows next
            // to each other.
            return facturen.Concat(facturenDetaillen).OrderBy(el => el.Rekening_Nummer).ToList();
        }
        #endregion
    }
}
