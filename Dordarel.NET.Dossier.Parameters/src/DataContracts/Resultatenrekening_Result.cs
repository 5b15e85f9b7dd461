/*
 * Holds two parallel sets of 22 decimals, one prefixed B and one prefixed P, with the same
 * suffixes in the same order. Numbered members alternate with named subtotal members, and every
 * member is stored, not computed.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class Resultatenrekening_Result
    {
        /// <summary>
        /// Every member is a non-nullable decimal that defaults to 0, so a value that was never set
        /// cannot be told apart from a real zero.
        /// </summary>
        public decimal B70 { get; set; }
        public decimal B71 { get; set; }
        public decimal B60 { get; set; }
        /// <summary>
        /// Subtotal members such as this one are plain stored values. Nothing here adds up the
        /// numbered members before them, so the two can disagree if the filler does not keep them
        /// in line.
        /// </summary>
        public decimal BBrutoResultaat { get; set; }
        public decimal B61 { get; set; }
        public decimal B62 { get; set; }
        public decimal B63 { get; set; }
        public decimal B64 { get; set; }
        public decimal B72_74 { get; set; }
        public decimal BBedrijfsResultaat { get; set; }
        public decimal B65 { get; set; }
        public decimal B75 { get; set; }
        public decimal BExploitatieResultaat { get; set; }
        public decimal B66 { get; set; }
        public decimal B76 { get; set; }
        public decimal BResultaatVoorBelastingen { get; set; }
        public decimal B67 { get; set; }
        public decimal B77 { get; set; }
        public decimal BNettoResultaat { get; set; }
        public decimal B68 { get; set; }
        public decimal B78 { get; set; }
        public decimal BEindResultaat { get; set; }
        /// <summary>
        /// The P set mirrors the B set member for member. A member added to one set needs its twin
        /// in the other to keep them parallel.
        /// </summary>
        public decimal P70 { get; set; }
        public decimal P71 { get; set; }
        public decimal P60 { get; set; }
        public decimal PBrutoResultaat { get; set; }
        public decimal P61 { get; set; }
        public decimal P62 { get; set; }
        public decimal P63 { get; set; }
        public decimal P64 { get; set; }
        public decimal P72_74 { get; set; }
        public decimal PBedrijfsResultaat { get; set; }
        public decimal P65 { get; set; }
        public decimal P75 { get; set; }
        public decimal PExploitatieResultaat { get; set; }
        public decimal P66 { get; set; }
        public decimal P76 { get; set; }
        public decimal PResultaatVoorBelastingen { get; set; }
        public decimal P67 { get; set; }
        public decimal P77 { get; set; }
        public decimal PNettoResultaat { get; set; }
        public decimal P68 { get; set; }
        public decimal P78 { get; set; }
        public decimal PEindResultaat { get; set; }
    }
}
