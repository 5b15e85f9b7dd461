namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation

    public class DocumentTitelOmschrijving: IPocoWithKey
    {
        /// <summary>
        /// Composite key: one description per title per language.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
				return new object[] { DocumentTitel1, TaalId };
            }
        }
	

		public string DocumentTitel1 { get; set; } // DocumentTitel (Primary key) (length: 40)

		public int TaalId { get; set; } // TaalId (Primary key)

		public string Omschrijving { get; set; } // Omschrijving (length: 150)
					
		public virtual DocumentTitel DocumentTitel { get; set; } // FK_DocumentTitelOmschrijving_DocumentTitel

		public virtual Taal Taal { get; set; } // FK_DocumentTitelOmschrijving_Taal

    }
}
