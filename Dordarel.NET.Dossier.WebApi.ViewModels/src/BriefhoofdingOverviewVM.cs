/*
 * Overview row of Briefhoofding data holding Dagboek1, DagBoekRol and TaalId together with name,
 * address and contact lines, IBAN1 and IBAN2, three Varia lines, two logo images and a
 * BegeleidendeTekst. Dagboek1 is capped at 16 characters and most text fields at 100, all of them
 * nullable except Dagboek1.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BriefhoofdingOverviewVM : IOverviewVM
    {
        [MaxLength(16)]
        public string Dagboek1 { get; set; }
        /// <summary>
        /// Stored as a byte, so only values from 0 to 255 fit.
        /// </summary>
        public byte DagBoekRol { get; set; }
        public string? Dagboek_Omschrijving { get; set; }
        public bool IsDefaultDagboek { get; set; }
        public int TaalId { get; set; }
        public string? Taal_Omschrijving { get; set; }
        [MaxLength(100)]
        public string? Naam { get; set; }
        [MaxLength(100)]
        public string? Aanhef { get; set; }
        [MaxLength(100)]
        public string? Naam2 { get; set; }
        [MaxLength(100)]
        public string? Adres { get; set; }
        [MaxLength(100)]
        public string? Adres2 { get; set; }
        [MaxLength(100)]
        public string? Woonplaats { get; set; }
        [MaxLength(100)]
        public string? Land { get; set; }
        [MaxLength(100)]
        public string? BTWnummer { get; set; }
        [MaxLength(100)]
        public string? Telefoon { get; set; }
        [MaxLength(100)]
        public string? Fax { get; set; }
        [MaxLength(100)]
        public string? GSM { get; set; }
        [MaxLength(100)]
        public string? Email { get; set; }
        [MaxLength(100)]
        public string? URL { get; set; }
        [MaxLength(100)]
        public string? IBAN1 { get; set; }
        [MaxLength(100)]
        public string? IBAN2 { get; set; }
        [MaxLength(100)]
        public string? Registratie { get; set; }
        [MaxLength(100)]
        public string? Varia1 { get; set; }
        [MaxLength(100)]
        public string? Varia2 { get; set; }
        [MaxLength(100)]
        public string? Varia3 { get; set; }
        /// <summary>
        /// Logos are raw byte arrays with no declared length limit. Null means no image.
        /// </summary>
        public byte[]? LogoBriefhoofding { get; set; }
        public byte[]? LogoFooter { get; set; }
        /// <summary>
        /// Unlike the lines above it, this text has no MaxLength attribute, so its length is not
        /// limited by annotation validation.
        /// </summary>
        public string? BegeleidendeTekst { get; set; }
    }
}
