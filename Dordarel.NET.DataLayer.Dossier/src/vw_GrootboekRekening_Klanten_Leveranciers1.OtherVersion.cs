/*
 * Extends a ledger account view row with unmapped working fields: counter-entries, paid amount,
 * balance and a paid marker. The paid state is stored in the string Gelijk, and the
 * VolledigBetaald flag reads and writes it. Rows compare equal by GrootboekRekeningId alone.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dordarel.NET.Common;

#endregion

namespace Dordarel.NET.DataLayer.Dossier
{
    public class vw_GrootboekRekening_Klanten_Leveranciers1 : vw_GrootboekRekening_Klanten_Leveranciers, IEquatable<vw_GrootboekRekening_Klanten_Leveranciers1>
    {
        [NotMapped]
        public List<vw_GrootboekRekeningDetail_Klanten_Leveranciers> Tegenboekingen { get; set; }

        [NotMapped]
        public string Gelijk { get; set; }

        /// <summary>
        /// Reads true only when Gelijk equals stringExtensions.Gelijk. Setting false stores a
        /// single space, so any other value, including null, also reads as false.
        /// </summary>
        [NotMapped]
        public bool VolledigBetaald
        {
            get
            {
                return Gelijk == stringExtensions.Gelijk;
            }
            set
            {
                if (value == true)
                    Gelijk = stringExtensions.Gelijk;
                else
                    Gelijk = " ";

            }
        }

        [NotMapped]
        public decimal Betaald { get; set; }

        [NotMapped]
        public decimal Saldo { get; set; }


        /// <summary>
        /// Null gives false. Otherwise two rows with the same GrootboekRekeningId are equal
        /// whatever their other fields hold.
        /// </summary>
        public bool Equals(vw_GrootboekRekening_Klanten_Leveranciers1 other)
        {
            if (other == null) return false;
            if (this.GrootboekRekeningId == other.GrootboekRekeningId) return true;
            else return false;
        }

        /// <summary>
        /// Starts as false and is only changed by callers.
        /// </summary>
        [NotMapped]
        public bool IsMasterRowNullOrEmpty { get; set; } = false;

    }
}
