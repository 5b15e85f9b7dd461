using System.Collections.Generic;

namespace Dordarel.NET.Common
{
    /// <summary>
    /// <para>Interface IOrderFactuurDetail (was IFactuurEntry) to describe the ArtikelId, the Omschrijving, the Aantal 
    /// and so on of a Saleorder(-Invoice)entry</para>
    /// </summary>
    public interface IOrderInvoiceDetail
    {
        /// <summary>
        /// <para>Property to get and set the ArtikelId int with ?(empty)</para>
        /// </summary>
        int? ArtikelId { get; set; }
        /// <summary>
        /// <para>Property to get and set the Omschrijving string</para>
        /// </summary>
        string Omschrijving { get; set; }
        /// <summary>
        /// <para>Property to get and set the Amount decimal with ?(empty)</para>
        /// </summary>
        decimal? Aantal { get; set; }
        /// <summary>
        /// <para>Property to get and set the Quantity packaging</para>
        /// </summary>
        decimal? Verpakkingsaantal { get; set; }
        /// <summary>
        /// <para>Property to get and set the Price per unit decimal with ?(empty)</para>
        /// </summary>
        decimal? Eenheidsprijs { get; set; }
        /// <summary>
        /// <para>Property to get and set the Discount decimal with ?(empty)</para>
        /// </summary>
        decimal? Korting { get; set; }
        /// <summary>
        /// <para>Property to get and set the Total decimal with ?(empty)</para>
        /// </summary>
        decimal? Totaal { get; set; }
        /// <summary>
        /// <para>Property to get and set the Code of the applied VAT on the entry with ?(empty)</para>
        /// </summary>
        int? BTWcodeVoetenId { get; set; }
        /// <summary>
        /// Property to get and set the Info string
        /// </summary>
        string Info { get; set; }
        /// <summary>
        /// <para>Property to get and set the Number of the applied accounting on the entry 
        /// (not the general accounting for the whole Invoice) with ?(empty)</para>
        /// </summary>
        int? RekeningId { get; set; }
        /// <summary>
        /// <para> Property to get and set the KostenplaatsId int with ?(empty)</para>
        /// </summary>
        int? KostenplaatsId { get; set; }
        /// <summary>
        /// <para>Property to get and set the Order of the entry in de Invoice (for sorting)</para>
        /// </summary>
        int Volgorde { get; set; }
        /// <summary>
        /// <para>Property to get and and set the Amount1 decimal with ?(empty)</para>
        /// </summary>
        decimal? Aantal1 { get; set; }
        /// <summary>
        /// <para>Property to get and set the Amount2 decimal with ?(empty)</para>
        /// </summary>
        decimal? Aantal2 { get; set; }
        /// <summary>
        /// <para>Property to get and set the Amount3 decimal with ?(empty)</para>
        /// </summary>
        decimal? Aantal3 { get; set; }
        /// <summary>
        /// <para>Property to get and set the Memo.</para>
        /// </summary>
        string Memo { get; set; }
        #region Taks
        /// <summary>
        /// Property to get and set the List of ITaksen for the charge(Taks = heffing in Dutch, 
        /// Taksen = heffingen in Dutch)
        /// </summary>
        List<ITaksen> Taksen { get; }
        /// <summary>
        /// <para>AddTaksen void takes 1 param(List of ITaksen) and adds it to the empty 
        /// List of ITaksen in Taksen</para>
        /// </summary>
        void AddTaksen(List<ITaksen> taksen);
        #endregion

    }
}
