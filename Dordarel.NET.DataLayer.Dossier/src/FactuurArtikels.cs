/*
 * Holds one invoice line: article, quantities, prices, VAT rate, account and cost-centre links,
 * plus its per-role tax amounts in FactuurArtikelsTaksen. Interface members that have no column
 * here return fixed values or existing fields. AddTaksen copies taxes from any ITaksen source into
 * this line's own tax rows.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FactuurArtikels : IPocoWithKey, IOrderInvoiceDetail
    {
        public FactuurArtikels()
        {
            // Starts with an empty collection so that Taksen can be read on a new line without a
            // null check.
            FactuurArtikelsTaksen = [];
        }

        public object[] PrimaryKey => [FactuurArtikelsId];

        public int FactuurArtikelsId { get; set; }

        public int GrootboekRekeningId { get; set; }

        public virtual Factuur Factuur { get; set; }

        public int? ArtikelId { get; set; }

        public virtual Artikel Artikel { get; set; }

        public string Omschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Verpakkingsaantal { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Korting { get; set; }
        public decimal? Totaal { get; set; }

        public int? BTWcodeVoetenId { get; set; }

        public virtual BTWcodeVoeten BTWcodeVoeten { get; set; }

        public string Info { get; set; }

        public int? RekeningId { get; set; }

        public virtual Rekening Rekening { get; set; }

        public int? KostenplaatsId { get; set; }

        public virtual Kostenplaats Kostenplaats { get; set; }

        public int Volgorde { get; set; }
        public decimal? Aantal1 { get; set; }
        public decimal? Aantal2 { get; set; }
        public decimal? Aantal3 { get; set; }
        public string Memo { get; set; }
        public int? OrderTypeId { get; set; }
        public int? OrderDetailId { get; set; }

        public virtual System.Collections.ObjectModel.Collection<FactuurArtikelsTaksen> FactuurArtikelsTaksen { get; set; }
        public virtual TaksRol TaksRol { get; set; }

        [NotMapped]
        public List<ITaksen> Taksen
        {
            // Copies the tax rows into a new list on each read, so adding to or removing from the
            // result leaves FactuurArtikelsTaksen unchanged.
            get { return [.. FactuurArtikelsTaksen]; }
        }

        /// <summary>
        /// Always false, and the setter discards the value; IsOrdered below behaves the same way.
        /// </summary>
        [NotMapped]
        public bool IsOffered { get => false; set { } }

        [NotMapped]
        public bool IsOrdered { get => false; set { } }

        /// <summary>
        /// Mirrors FactuurArtikelsId for the interface; writes are ignored, so the key can only be
        /// changed through FactuurArtikelsId.
        /// </summary>
        [NotMapped]
        public int Id
        {
            get => FactuurArtikelsId;
            set { }
        }

        public string Aard { get; set; }

        public void AddTaksen(List<ITaksen> taksen)
        {
            if (FactuurArtikelsTaksen == null)
            {
                FactuurArtikelsTaksen = [];
            }

            foreach (ITaksen taks in taksen)
            {
                // Each tax becomes a new row with this line's current FactuurArtikelsId and the
                // tax's role and amount. Existing rows are not checked, so a TaksRolId that is
                // already present is added a second time.
                FactuurArtikelsTaksen.Add(new FactuurArtikelsTaksen { FactuurArtikelsId = FactuurArtikelsId, TaksRolId = taks.TaksRolId, Taks = taks.Taks });
            }
        }
    }
}
