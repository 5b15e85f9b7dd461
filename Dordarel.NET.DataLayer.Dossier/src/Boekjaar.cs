/*
 * Models a financial year with its booking months and journal start numbers, plus two in-memory
 * setup values.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Boekjaar : IPocoWithKey
    {
        /// <summary>
        /// The key is the year number Boekjaar1, not BoekjaarId, even though Boekmaand and Budget
        /// carry a BoekjaarId field.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
                return new object[] {Boekjaar1 };
            }
        }

        public Boekjaar()
        {
            Boekmaand = new Collection<Boekmaand>();
            DagboekStartNummer = new Collection<DagboekStartNummer>();
        }

        public int BoekjaarId { get; set; }

        public int Boekjaar1 { get; set; }

        public bool Afgesloten { get; set; }

        public virtual Collection<Boekmaand> Boekmaand { get; set; }

        public virtual Collection<DagboekStartNummer> DagboekStartNummer { get; set; }

        /// <summary>
        /// StartBoekmaand and AantalMaand live only in memory and are not stored.
        /// </summary>
        [NotMapped]
        public DateTime StartBoekmaand { get; set; }

        [NotMapped]
        public int AantalMaand { get; set; }
    }
}
