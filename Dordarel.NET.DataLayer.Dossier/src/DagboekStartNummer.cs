namespace Dordarel.NET.DataLayer.Dossier {
    // Design POCO implementation

    public class DagboekStartNummer : IPocoWithKey {
        /// <summary>
        /// Composite key, so there is one start number per BoekjaarId and journal. Keep the order
        /// BoekjaarId, then Dagboek1.
        /// </summary>
        public object[] PrimaryKey {
            get {
                return new object[] { BoekjaarId, Dagboek1 };
            }
        }
		#region Primitive Properties
		public int BoekjaarId { get; set; } // BoekjaarId (Primary key)

		public string Dagboek1 { get; set; } // Dagboek (Primary key) (length: 1)

		public int StartNummer { get; set; } // StartNummer
					
		#endregion
		

		// Reverse navigation
					
		#region Navigation Properties
		public virtual Boekjaar Boekjaar { get; set; } // FK_DagboekStartNummer_Boekjaar

		public virtual Dagboek Dagboek { get; set; } // FK_DagboekStartNummer_Dagboek
		#endregion
    }
}
