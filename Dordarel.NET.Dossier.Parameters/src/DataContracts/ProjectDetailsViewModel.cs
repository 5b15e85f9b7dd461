namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class ProjectDetailsViewModel
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectDetailsViewModel"/> class.
        /// </summary>
        public ProjectDetailsViewModel()
        {
        }

        /// <summary>
        /// Gets or sets GrootboekRekeningId
        /// </summary>
        public int GrootboekRekeningId { get; set; }

        /// <summary>
        /// Gets or sets Dagboek
        /// </summary>
        public string Dagboek { get; set; }

        /// <summary>
        /// Gets or sets Boekmaand
        /// </summary>
        public DateTime Boekmaand { get; set; }

        /// <summary>
        /// Gets or sets DocumentType
        /// </summary>
        public string DocumentType { get; set; }

        /// <summary>
        /// Gets or sets Nummer
        /// </summary>
        public int? Nummer { get; set; }

        /// <summary>
        /// Gets or sets Datum
        /// </summary>
        public DateTime Datum { get; set; }

        /// <summary>
        /// Gets or sets Firma_Nummer
        /// </summary>
        public int Firma_Nummer { get; set; }

        /// <summary>
        /// Gets or sets Firma_Naam
        /// </summary>
        public string Firma_Naam { get; set; }

        /// <summary>
        /// Gets or sets BedragSigned
        /// </summary>
        public decimal BedragSigned { get; set; }

        /// <summary>
        /// Gets or sets Info
        /// </summary>
        public string Info { get; set; }

        /// <summary>
        /// Gets or sets Rekening_Nummer
        /// </summary>
        public string Rekening_Nummer { get; set; }

        /// <summary>
        /// Gets or sets Rekening_Omschrijving
        /// </summary>
        public string Rekening_Omschrijving { get; set; }

        /// <summary>
        /// Gets or sets Kostenplaats_Code
        /// </summary>
        public string Kostenplaats_Code { get; set; }

        /// <summary>
        /// Gets or sets Project_Code
        /// </summary>
        public string Project_Code { get; set; }

        /// <summary>
        /// Gets or sets Project_Omschrijving
        /// </summary>
        public string Project_Omschrijving { get; set; }
    }
}
