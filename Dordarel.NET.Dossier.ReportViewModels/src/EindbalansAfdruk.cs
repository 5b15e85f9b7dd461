/*
 * Flat set of decimal figures, one property per code. Properties before actief carry an a prefix
 * and those before passief a p prefix. An underscore between two numbers, as in a20_28, names a
 * range, and the property order follows the code numbering.
 */
using System.ComponentModel;

namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class EindbalansAfdruk
    {
        /// <summary>
        /// Only four properties carry a DisplayName, which shows the underscore as a slash; every
        /// other property appears under its own name, such as a22_27.
        /// </summary>
        [DisplayName("20/28")]
        public decimal a20_28 { get; set; }

        /// <summary>
        /// Every field is a non-nullable decimal, so a code that was never set reads 0, the same as
        /// a real zero.
        /// </summary>
        public decimal a20 { get; set; }
        public decimal a21 { get; set; }
        public decimal a22_27 { get; set; }

        public decimal a22 { get; set; }
        public decimal a23 { get; set; }
        public decimal a24 { get; set; }
        public decimal a25 { get; set; }
        public decimal a26 { get; set; }
        public decimal a27 { get; set; }
        public decimal a28 { get; set; }

        [DisplayName("29/58")]
        public decimal a29_58 { get; set; }

        public decimal a29 { get; set; }
        public decimal a290 { get; set; }
        public decimal a291 { get; set; }
        public decimal a3 { get; set; }

        [DisplayName("30/36")]
        public decimal a30_36 { get; set; }

        public decimal a37 { get; set; }
        public decimal a40_41 { get; set; }
        public decimal a40 { get; set; }
        public decimal a41 { get; set; }
        public decimal a50_53 { get; set; }
        public decimal a54_58 { get; set; }
        public decimal a490_491 { get; set; }
        public decimal a49 { get; set; }
        /// <summary>
        /// actief and passief are stored like any other field; nothing in this class sums the a or
        /// p fields into them, so the filler must keep the totals and their parts consistent.
        /// </summary>
        public decimal actief { get; set; }
        public decimal p10_15 { get; set; }
        public decimal p10 { get; set; }
        public decimal p100 { get; set; }
        public decimal p101 { get; set; }
        public decimal p11 { get; set; }
        public decimal p12 { get; set; }
        public decimal p13 { get; set; }
        public decimal p130 { get; set; }
        public decimal p131 { get; set; }
        public decimal p1310 { get; set; }
        public decimal p1311 { get; set; }
        public decimal p132 { get; set; }
        public decimal p133 { get; set; }
        public decimal p140 { get; set; }
        public decimal p141 { get; set; }
        public decimal p15 { get; set; }
        public decimal p16 { get; set; }
        public decimal p160_165 { get; set; }
        public decimal p168 { get; set; }

        [DisplayName("17/49")]
        public decimal p17_49 { get; set; }

        public decimal p17 { get; set; }
        public decimal p170_174 { get; set; }
        public decimal p172_173 { get; set; }
        public decimal p174 { get; set; }
        public decimal p175 { get; set; }
        public decimal p176 { get; set; }
        public decimal p178_179 { get; set; }
        public decimal p42_48 { get; set; }
        public decimal p42 { get; set; }
        public decimal p43 { get; set; }
        public decimal p430_438 { get; set; }
        public decimal p439 { get; set; }
        public decimal p44 { get; set; }
        public decimal p440_444 { get; set; }
        public decimal p441 { get; set; }
        public decimal p46 { get; set; }
        public decimal p45 { get; set; }
        public decimal p450_453 { get; set; }
        public decimal p454_459 { get; set; }
        public decimal p47_48 { get; set; }
        public decimal p492_493 { get; set; }
        public decimal p49 { get; set; }
        public decimal passief { get; set; }
    }
}
