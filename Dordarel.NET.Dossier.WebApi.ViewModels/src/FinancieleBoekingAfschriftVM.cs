/*
 * Extends the afschrift row with editing state, a preceding date and balance, and a BindingList of
 * FinancieleBoekingVM lines that starts empty rather than null. Its validator checks only the
 * GrootboekRekening property: it walks the lines in order and reports a critical error at the
 * first line whose HasErrors() is true. Any other property, or a list without faulty lines, yields
 * null, and the base class is never consulted.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FinancieleBoekingAfschriftVM: FinancieleBoekingAfschriftOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public string Dagboek1 { get; set; }
        public int Boekjaar1 { get; set; }
        public DateTime? VorigDatumAfschrift { get; set; }
        public decimal? VorigSaldo { get; set; }

        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new();
        public BindingList<FinancieleBoekingVM> GrootboekRekening { get; set; } = new BindingList<FinancieleBoekingVM>();

        public static FinancieleBoekingAfschriftValidator Validator { get; } = new FinancieleBoekingAfschriftValidator();

        public class FinancieleBoekingAfschriftValidator : DomainValidatorBase<FinancieleBoekingAfschriftVM>
        {
            public override RxErrorInfo ValidateProperty(FinancieleBoekingAfschriftVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(DatumAfschrift):
                        var datumAfschrift = instance.DatumAfschrift;
                        break;
                    case nameof(GrootboekRekening):
                        // A null list is skipped and counts as valid.
                        if (instance.GrootboekRekening != null)
                        {
                            foreach (var boeking in instance.GrootboekRekening)
                            {
                                // The message is generic and does not say which line failed.
                                if (boeking.HasErrors()) return "Eén van de verrichtingen bevat fouten".ToCriticalError();
                            }
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
        }
    }
}
