/*
 * OrderReportVM is a header row that holds its lines as OrderDetailReportVM items in a
 * BindingList. Both classes only store values; totals, codes and ids are filled and kept
 * consistent by the code that builds them.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    using System.ComponentModel;

    public class OrderReportVM
    {
        #region Properties

        public int OrderTypeId { get; set; }

        public string DocumentType_Code { get; set; }

        public DateTime Datum { get; set; }

        public decimal? Totaal { get; set; }

        public int OrderId { get; set; }

        public int? Nummer { get; set; }

        public int FirmaId { get; set; }

        public string Firma_Naam { get; set; }

        public int Firma_Nummer { get; set; }

        public string Info { get; set; }

        public string Referentie { get; set; }

        /// <summary>
        /// A byte role value with no enum attached here, so any number from 0 to 255 is accepted.
        /// </summary>
        public byte OrderRol { get; set; }

        /// <summary>
        /// Not initialised, so it stays null until a list is assigned. BindingList raises
        /// ListChanged when items are added or removed, which bound UI controls can react to.
        /// </summary>
        public BindingList<OrderDetailReportVM> OrderDetail { get; set; }

        #endregion
    }

    /// <summary>
    /// OrderId is a plain int with no reference back to an OrderReportVM. Any link between a detail
    /// and its header therefore rests on matching values.
    /// </summary>
    public class OrderDetailReportVM
    {
        public int OrderDetailId { get; set; }
        public DateTime Datum { get; set; }
        public int? Nummer { get; set; }
        public int OrderId { get; set; }
        public bool IsOffered { get; set; }
        public bool IsOrdered { get; set; }
        public int? ArtikelId { get; set; }
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Verpakkingsaantal { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Korting { get; set; }
        public decimal? Totaal { get; set; }
        /// <summary>
        /// Each nullable id is paired with a separately stored text code (BTWcode1,
        /// Rekening_Nummer, Kostenplaats_Code), and this class does not keep the two in step.
        /// </summary>
        public int? BTWcodeVoetenId { get; set; }
        public string BTWcode1 { get; set; }
        public string Info { get; set; }
        public int? RekeningId { get; set; }
        public string Rekening_Nummer { get; set; }
        public int? KostenplaatsId { get; set; }
        public string Kostenplaats_Code { get; set; }
        public int Volgorde { get; set; }
        public decimal? Aantal1 { get; set; }
        public decimal? Aantal2 { get; set; }
        public decimal? Aantal3 { get; set; }
        public string Memo { get; set; }
    }
}
