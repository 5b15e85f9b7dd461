/*
 * Defines Dagboek, keyed by the single-character Dagboek1 code, which holds a DagboekRol byte, an
 * Omschrijving, IBAN/BIC and flags. It also holds three optional links: RekeningId to Rekening,
 * WachtRekeningId to WachtRekening, and FirmaId_Dagontvangsten to FirmaDagontvangsten. The key
 * array contains only the code.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation

    public class Dagboek: IPocoWithKey
    {
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { Dagboek1 };
            }
        }
    #region Primitive Properties
		public string Dagboek1 { get; set; } // Dagboek (Primary key) (length: 1)

		public byte DagboekRol { get; set; } // DagboekRol

		public string Omschrijving { get; set; } // Omschrijving (length: 50)

		public int? RekeningId { get; set; } // RekeningId

		public bool IsDefault { get; set; } // IsDefault

		public bool Genummerd { get; set; } // Genummerd

		public string IBAN { get; set; } // IBAN (length: 34)

		public string BIC { get; set; } // BIC (length: 11)
    /// <summary>
    /// Nullable, so a Dagboek can exist without a linked Firma.
    /// </summary>
    public int? FirmaId_Dagontvangsten { get; set; }
    #endregion
		

		// Reverse navigation
    #region NavigationProperties
    public virtual Rekening Rekening { get; set; } // FK_Dagboek_Rekening
		public virtual Firma FirmaDagontvangsten { get; set; } // FK_Dagboek_Firma

    /// <summary>
    /// Separate from RekeningId; the two point to different Rekening rows through distinct
    /// navigation properties.
    /// </summary>
    public int? WachtRekeningId { get; set; }
    public virtual Rekening WachtRekening { get; set; } // FK_Dagboek_Rekening_WachtRekening
    #endregion NavigationProperties

    }
}
