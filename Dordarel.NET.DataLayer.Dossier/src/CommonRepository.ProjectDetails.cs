/*
 * Builds a flat list of per-project ledger detail rows for reporting, drawn from two kinds of
 * ledger entries: invoices and bookings. Both queries keep only entries whose booking month lies
 * in the given range, unless the full set is requested, and then only detail lines whose project
 * code lies in the given code range. Invoice rows also carry the firm's number and name, while
 * booking rows do not. It also declares a small statement record class.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Runtime.CompilerServices;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {

        #region constructor en consorten



        /// <summary>
        /// When volledig is true, the month bounds are ignored, but the project code bounds always
        /// apply. Both ranges are inclusive at each end, so with vanProject "A" and totProject "C",
        /// code "C" is kept. The result holds the invoice rows first, then the booking rows, with
        /// no sorting and no removal of duplicates.
        /// </summary>
        public IEnumerable<ProjectDetailsViewModel> GetProjectViewModel(bool volledig, DateTime vanBoekmaand, DateTime totBoekmaand, string vanProject, string totProject)
        {
            // 1. Facturen
            var facturen = this.DossierContext.GrootboekRekening.OfType<Factuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                .Where(el => volledig || (el.Boekmaand.Boekmaand1 >= vanBoekmaand && el.Boekmaand.Boekmaand1 <= totBoekmaand))
                .Select(el => new FactuurFirmaViewModel()
                {
                    Firma_Nummer = el.Firma.Nummer,
                    Firma_Naam = el.Firma.Naam,
                    Details = el.GrootboekRekeningDetail
                });

            // Each invoice is paired with every detail line that passes the project filter, so the
            // firm fields repeat on every row of the same invoice. An invoice with no matching
            // line yields no rows. ToList runs the query here, so the result is a list that the
            // booking rows can be appended to.
            var res = facturen.SelectMany(
                el => el.Details.Where(el2 => el2.Project.Code.CompareTo(vanProject) >= 0 && el2.Project.Code.CompareTo(totProject) <= 0),                (el, detail) => new { el, detail })
                    .Select(el3 => new ProjectDetailsViewModel()
                    {
                        GrootboekRekeningId = el3.detail.GrootboekRekeningId,
                        Firma_Nummer = el3.el.Firma_Nummer,
                        Firma_Naam = el3.el.Firma_Naam,
                        Dagboek = el3.detail.GrootboekRekening.Dagboek.Dagboek1,
                        Boekmaand = el3.detail.GrootboekRekening.Boekmaand.Boekmaand1,
                        DocumentType = el3.detail.GrootboekRekening.DocumentType.Code,
                        Nummer = el3.detail.GrootboekRekening.Nummer,
                        Datum = el3.detail.GrootboekRekening.Datum,
                        BedragSigned = el3.detail.BedragSigned,
                        Info = el3.detail.Info,
                        Rekening_Nummer = el3.detail.Rekening.Nummer,
                        Rekening_Omschrijving = el3.detail.Rekening.Omschrijving,
                        Project_Code = el3.detail.Project.Code,
                        Project_Omschrijving = el3.detail.Project.Omschrijving
                    })
                    .ToList();

            // 2. Boekingen 

            var boekingDetails = this.DossierContext.GrootboekRekening.OfType<Boeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                .Where(el => volledig || (el.Boekmaand.Boekmaand1 >= vanBoekmaand && el.Boekmaand.Boekmaand1 <= totBoekmaand))
                .SelectMany(el => el.GrootboekRekeningDetail)
                .Where(el2 => el2.Project.Code.CompareTo(vanProject) >= 0 && el2.Project.Code.CompareTo(totProject) <= 0)
                .Select(el2 => new ProjectDetailsViewModel()
                {
                    GrootboekRekeningId = el2.GrootboekRekeningId,
                    Dagboek = el2.GrootboekRekening.Dagboek.Dagboek1,
                    Boekmaand = el2.GrootboekRekening.Boekmaand.Boekmaand1,
                    DocumentType = el2.GrootboekRekening.DocumentType.Code,
                    Nummer = el2.GrootboekRekening.Nummer,
                    Datum = el2.GrootboekRekening.Datum,
                    BedragSigned = el2.BedragSigned,
                    Info = el2.Info,
                    Rekening_Nummer = el2.Rekening.Nummer,
                    Rekening_Omschrijving = el2.Rekening.Omschrijving,
                    Project_Code = el2.Project.Code,
                    Project_Omschrijving = el2.Project.Omschrijving
                });


            // Enumerating boekingDetails here runs the second query. Its rows never set
            // Firma_Nummer or Firma_Naam, so those keep their defaults, which tells a booking row
            // apart from an invoice row.
            res.AddRange(boekingDetails);

            // The returned sequence is already a fully built list, so enumerating it again does
            // not query the database.
            return res;
        }

        #endregion


        #region afschriften

        /// <summary>
        /// Een ad hoc GrootboekOverzicht-klasse 
        /// </summary>
        public class Afschrift
        {
            /// <summary>
            /// Holds one statement's identifier, its number, the balance as a decimal so money
            /// keeps exact cents, and the statement date.
            /// </summary>
            public int FinancieleBoekingAfschriftId { get; set; }
            public int Nummer { get; set; }
            public decimal Saldo { get; set; }
            public DateTime DatumAfschrift { get; set; }
        }


        #endregion

    }
}
