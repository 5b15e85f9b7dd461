/*
 * Models a booking month keyed by its DateTime, with sort and display strings built from that date
 * and from the parent year.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.CompilerServices;
    using Dordarel.NET.Common;

    public class Boekmaand : IPocoWithKey
    {
        public object[] PrimaryKey {
            get {
                return new object[]{ Boekmaand1 };
            }
        }

        public DateTime Boekmaand1 { get; set; }

        public int BoekjaarId { get; set; }

        public bool Afgesloten { get; set; }

        public virtual Boekjaar Boekjaar { get; set; }

        /// <summary>
        /// The yyyyMM form sorts as text in date order; March 2024 gives "202403".
        /// </summary>
        [NotMapped]
        public string SortBoekmaand {
            get {
                return Boekmaand1.ToString("yyyyMM");
            }
        }

        /// <summary>
        /// Reads the Boekjaar navigation, which must be loaded or the getter throws.
        /// </summary>
        [NotMapped]
        public string BoekjaarString {
            get {
                return Boekjaar.Boekjaar1.ToString();
            }
        }

        [NotMapped]
        public string BoekmaandString {
            get {
                return string.Format(Boekmaand1.ToString(DateTimeExtensions.MaandMask));
            }
        }
    }
}
