/*
 * Holds one article row as a persisted entity, keyed only by ArtikelId. It carries scalar columns,
 * optional foreign-key ids with matching navigation properties, and child collections. The
 * NotMapped members add an unstored rate, BTWvoet1, from which the inclusive and exclusive selling
 * prices are derived.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class Artikel : IPocoWithKey
    {
        /// <summary>
        /// Each read builds a new one-element array holding the current ArtikelId.
        /// </summary>
        public object[] PrimaryKey => new object[] { ArtikelId };

        public int ArtikelId { get; set; }
        public string Artikelcode { get; set; }
        public int? ArtikelEenheidId { get; set; }
        public int? ArtikelGroepId { get; set; }
        public decimal? Aankoopprijs { get; set; }
        public decimal? Winst { get; set; }
        public decimal? Verkoopprijs { get; set; }
        public int? BTWcodeId { get; set; }
        public string Info { get; set; }
        public int? RekeningId { get; set; }
        public string Barcode { get; set; }
        public short? Verpakkingsaantal { get; set; }
        public bool HasVoorraad { get; set; }
        public short Status { get; set; }
        public bool IsUur { get; set; }
        public bool IsInvoiceable { get; set; }
        public decimal? Gewicht { get; set; }
        public Guid? GebruikerId { get; set; }
        public DateTime? LogDatum { get; set; }
        public int? KostenplaatsId { get; set; }
        public int? ProjectId { get; set; }
        public string Aard { get; set; }
        public byte Teller { get; set; }
        /// <summary>
        /// Not stored, so it must be set before the inclusive price means anything; a null rate
        /// counts as zero, making inclusive equal to exclusive.
        /// </summary>
        [NotMapped]
        public decimal? BTWvoet1 { get; set; }
        [NotMapped]
        public BTWberekeningRol BTWberekening1 { get; set; }
        [NotMapped]
        public decimal? VerkoopprijsExclusief { get => Verkoopprijs; set => Verkoopprijs = value; }
        [NotMapped]
        public decimal? VerkoopprijsInclusief { get => Verkoopprijs * (1 + (BTWvoet1 ?? 0)); set => Verkoopprijs = value.HasValue ? decimal.Round(value.Value / (1 + (BTWvoet1 ?? 0)), 4) : null; }
        public virtual ArtikelEenheid ArtikelEenheid { get; set; }
        public virtual ArtikelGroep ArtikelGroep { get; set; }
        public virtual BTWcode BTWcode { get; set; }
        public virtual Rekening Rekening { get; set; }
        public virtual Kostenplaats Kostenplaats { get; set; }
        public virtual Project Project { get; set; }
        /// <summary>
        /// Each collection starts as an empty list, so items can be added without a null check.
        /// </summary>
        public virtual ICollection<ArtikelFirmas> ArtikelFirmas { get; set; } = new List<ArtikelFirmas>();
        public virtual ICollection<ArtikelOmschrijving> ArtikelOmschrijving { get; set; } = new List<ArtikelOmschrijving>();
        public virtual ICollection<ArtikelTaksen> ArtikelTaksen { get; set; } = new List<ArtikelTaksen>();
        public virtual ICollection<ArtikelVoorraad> ArtikelVoorraad { get; set; } = new List<ArtikelVoorraad>();
    }
}
