/*
 * Edits the opening-balance statement of one financial journal for one fiscal year. The
 * constructor sets the year's start month to its earliest booking month, then loads the journal's
 * statement for that date or creates a new one. A new statement gets number 0 and saldo 0, plus a
 * zero-amount posting with the opening-balance document type. Saving first recomputes the running
 * saldo of the journal's statements from the statement date, then persists through the base
 * controller.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class FinancieleBoekingAfschriftBeginsaldoEditController : EditController<FinancieleBoekingAfschrift>
    {
        public Boekjaar Boekjaar { get; private set; }
        public Dagboek Dagboek { get; private set; }
        public FinancieleBoekingEditController FinancieleBoekingEditController { get; private set; }
        public FinancieleBoekingAfschriftBeginsaldoEditController(FinancieleBoekingEditController financieleBoekingEditController, Dagboek dagboek,
                                                                    Boekjaar boekjaar,
                                                                    BaseRepository baserepository)
            : base(financieleBoekingEditController)
        {
            FinancieleBoekingEditController = financieleBoekingEditController;
            this.Dagboek = dagboek;
            // Needs at least one Boekmaand in the year, otherwise FirstOrDefault returns null and
            // this throws; the passed-in Boekjaar object itself is changed.
            boekjaar.StartBoekmaand = boekjaar.Boekmaand.OrderBy(el => el.Boekmaand1).FirstOrDefault().Boekmaand1;
            this.Boekjaar = boekjaar;
            // Dagboek and Boekjaar must be assigned before this call, because GetBeginSaldo reads
            // both.
            FillStatic(GetBeginSaldo());
        }

        public FinancieleBoekingAfschrift GetBeginSaldo()
        {
            FinancieleBoekingAfschrift bd = this.Repository.GetFinancieleBoekingAfschrift_FirstOrDefault();
            var a = this.Repository.GetBeginsaldo_WhereDagboekAndDatumAfschrift(this.Dagboek.Dagboek1, this.Boekjaar.StartBoekmaand); ;

            // With no stored opening balance, a new item is created and the controller's current
            // object is returned instead.
            if (a == null)
            {
                this.NieuwItem();
                a = this.CurrentObjectCasted;
            }
            return a;
        }

        public override void SetDefaultsForNew()
        {
            FinancieleBoekingAfschrift a = this.CurrentObjectCasted;
            a.DatumAfschrift = this.Boekjaar.StartBoekmaand;
            a.Nummer = 0;
            a.Saldo = 0;

            //maak hem af met een boeking die op saldo 0 uitkomt, het beginsaldo
            FinancieleBoeking b = new FinancieleBoeking();
            // The zero posting is linked to the new statement so the recalculation on save can
            // reach the statement through it.
            b.FinancieleBoekingAfschrift = a;
            b.Dagboek = this.Repository.GetDagboek_WhereDagBoek(Dagboek.Dagboek1);
            b.BedragSigned = 0;
            b.DocumentType = this.Repository.GetDocumentTypeBeginsaldo_of_balans(b.Dagboek);

            Boekmaand bm = this.Repository.GetBoekmaand_WhereDatum(a.DatumAfschrift);
            // When no booking month covers the date, the error is flagged and the posting is never
            // given a month or added to the repository.
            if (bm == null)
            {
                a.datumAfschriftHasError = true;
                a.datumAfschriftErrorInfo = new ErrorInfo("Datum v/h afschrift behoort niet tot een gedefinieerd boekjaar", ErrorType.Critical);
                return;
            }

            b.Boekmaand = bm;
            
            // A closed month is reported before a closed year; in both cases the posting is still
            // added.
            if (bm.Afgesloten)
            {
                a.datumAfschriftHasError = true;
                a.datumAfschriftErrorInfo = new ErrorInfo("Boekmaand reeds afgesloten", ErrorType.Critical);
            }
            else
            if (bm.Boekjaar.Afgesloten)
            {
                a.datumAfschriftHasError = true;
                a.datumAfschriftErrorInfo = new ErrorInfo("Boekjaar reeds afgesloten", ErrorType.Critical);
            }

            b.Datum = this.Boekjaar.StartBoekmaand;
            b.Simulatie = 0;         

            Repository.Add(b);
        }

        public override void Opslaan()
        {
            FinancieleBoekingAfschrift bd = this.CurrentObjectCasted;

            CalculateSaldo(bd.DatumAfschrift, Dagboek.Dagboek1);

            base.Opslaan();
        }

        /// <summary>
        /// The total starts at the saldo of the first posting's statement. An opening-balance
        /// posting resets it to its own statement's saldo, other postings add BedragSigned, and
        /// every posting writes the total back to its statement. Example: opening saldo 100, then
        /// postings +20 and -5 leave 115.
        /// </summary>
        private void CalculateSaldo(DateTime startDatum, string dagboek)
        {
            var lst = this.Repository.GetFinancieleBoeking_WhereDagboekAndDatumAfschrift(dagboek, startDatum);
            var bd = lst.FirstOrDefault();
            if (bd != null)
            {
                decimal runningtotal=0.0M;
                var balansBeginsaldoRol = this.Repository.GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek);

                runningtotal = bd.FinancieleBoekingAfschrift.Saldo;

                int aantalBoekingen = 0;
                foreach (FinancieleBoeking b in lst)
                {
                    if (b.DocumentType.Equals(balansBeginsaldoRol))
                    {
                        runningtotal = b.FinancieleBoekingAfschrift.Saldo;
                    }
                    else
                    {
                        runningtotal = runningtotal + b.BedragSigned;
                    }
                    b.FinancieleBoekingAfschrift.Saldo = runningtotal;
                    aantalBoekingen++;
                }
                if (aantalBoekingen > 0)
                {
                    // Fired only after all saldos have been written, so listeners see the final
                    // values.
                    FinancieleBoekingEditController.FireSaldoCalculatedEvent();
                }
            }
        }
    }
}
