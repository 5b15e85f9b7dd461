/*
 * Holds one cost or revenue posting and splits its amount into a business part and a private part.
 * The constructor sets every value. The isBruto flag chooses how the private percentage is
 * applied: either as a share taken out of the given amount, or by treating the given amount as the
 * business share and grossing it up.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices
{
    public class Kosten_OpbrengstenRekening
    {
        public Rekening Rekening
        {
            get;
            private set;
        }
        public Rekening PriveRekening
        {
            get;
            private set;
        }
        
        public decimal BedragSigned
        {
            get;
            private set;
        }

        public BTWcodeVoeten BTWcodeVoeten
        {
            get;
            private set;
        }

        public decimal? BTWAftrekbaarPercent
        {
            get;
            private set;
        }

        public decimal? PrivePercent
        {
            get;
            private set;
        }

        /// <summary>
        /// Private share of the amount. It stays 0 unless a private percentage applies.
        /// </summary>
        public decimal PriveBedragExclusief
        {
            get;
            private set;
        }

        public Kostenplaats Kostenplaats
        {
            get;
            private set;
        }

        public bool Reduction_Warrant { get; set; }

        public int? OrderTypeId { get; set; }

        public Kosten_OpbrengstenRekening(Rekening rekening, decimal bedragSigned, BTWcodeVoeten btwcodeVoeten, decimal? btwAftrekbaarPercent, Rekening priverekening, decimal? privePercent, bool isBruto, Kostenplaats kostenplaats, bool reduction_Warrant, int? orderTypeId)
        {
            int x = 1;
            int y = 10000;

            Rekening = rekening;
            // Rounded to 2 decimals. The split calculations below still use the unrounded
            // argument.
            BedragSigned = decimal.Round(bedragSigned, 2);
            BTWcodeVoeten = btwcodeVoeten;
            BTWAftrekbaarPercent = btwAftrekbaarPercent;
            PriveRekening = priverekening;
            PrivePercent = privePercent;
            PriveBedragExclusief = 0;
            Kostenplaats = kostenplaats;
            Reduction_Warrant = reduction_Warrant;
            OrderTypeId = orderTypeId;


            // In gross mode the amount is kept as given, and the private share is the amount times
            // the percentage: 200 with 0.25 gives 50.
            if (isBruto)
            {
                if (privePercent.HasValue)
                {

                    PriveBedragExclusief = decimal.Round(bedragSigned * privePercent.Value, 2);
                }
            }
            else
            {
                if (privePercent.HasValue)
                {
                    // Skipped for a zero amount and for a zero or a full percentage, so that branch
                    // never divides by zero.
                    if (privePercent != 0 && privePercent != x)
                    {
                        if (bedragSigned != 0)
                        {
                            // The amount is the business share: with privePercent 0.25 and amount 75:
                            // 75 / (1 - 0.25) = 100. The amount becomes 100 and the private share 25.
                            decimal nieuwbedrag = decimal.Round((bedragSigned / (x - privePercent)).Value, 2);
                            // The private share is the rounded new amount minus the unrounded
                            // input, so the rounding ends up in the private share. For example, 10
                            // with 0.3 gives 10 / 0.7 = 14.2857, which rounds to 14.29, leaving a
                            // private share of 4.29.
                            PriveBedragExclusief = nieuwbedrag - bedragSigned;
                            BedragSigned = nieuwbedrag;
                        }
                    }
                }
            }

        }
    }
}
