using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Dagboek
    /// </summary>
    public class Dagboek : IPocoWithKey
    {
        /// <summary>
        /// The journal name Dagboek1 is the key, so renaming a journal changes its identity;
        /// DagboekStartNummer refers to it by that string. DagboekRol holds a DagboekRol1 value.
        /// IBAN, BIC and FirmaId_Dagontvangsten may stay null.
        /// </summary>
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { Dagboek1 };
            }
        }

        /// <summary>
        /// De naam van het dagboek
        /// </summary>
        public string Dagboek1 { get; set; }

        /// <summary>
        /// Rol van het dagboek
        /// </summary>
        public byte DagboekRol { get; set; }

        /// <summary>
        /// Omschrijving van het dagboek
        /// </summary>
        public string Omschrijving { get; set; }

        /// <summary>
        /// Laat precies weten wat de rekeningen van het dagboek
        /// </summary>
        public int? RekeningId { get; set; }

        /// <summary>
        /// Referentie naar <see cref="Rekening"/>.
        /// </summary>
        public virtual Rekening Rekening { get; set; }

        /// <summary>
        /// Is het dagboek de standaardwaarde voor deze rol.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Is het dagboek genummerd
        /// </summary>
        public bool Genummerd { get; set; }
        /// <summary>
        /// Optioneel Dagontvangsten: Het IBAN-nummer van het PSP
        /// </summary>
        public string IBAN { get; set; }
        /// <summary>
        /// Optioneel Dagontvangsten:  Het BIC-nummer van het PSP
        /// </summary>
        public string BIC { get; set; }
        /// <summary>
        /// Optioneel Dagontvangsten:  De FirmaId van het PSP
        /// </summary>
        public int? FirmaId_Dagontvangsten { get; set; }
        /// <summary>
        /// Optioneel Dagontvangsten:  DE PSP
        /// </summary>
        public virtual Firma FirmaDagontvangsten { get; set; }
    }
}
