/*
 * One order line with article, quantities, price, VAT and account links, its delivered amounts and
 * its levies. Levies are kept in OrderDetailTaksen: AddTaksen appends to it and Taksen reads it
 * back as ITaksen. IsNew, IsDirty and IsDeleted are unmapped flags that the caller sets, and Id
 * mirrors OrderDetailId for IOrderInvoiceDetail.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier;

public class OrderDetail : IOrderInvoiceDetail
{
    public OrderDetail()
    {
        // Both flags start false and both collections start empty, so a new line can take
        // deliveries and levies at once.
        IsOffered = false;
        IsOrdered = false;
        LeveringDetail = [];
        OrderDetailTaksen = [];
    }
    
    public int OrderDetailId { get; set; }

    public int OrderId { get; set; }

    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Order Order { get; set; }
                                  
    public bool IsOffered { get; set; }

    public bool IsOrdered { get; set; }
                  
    public int? ArtikelId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Artikel Artikel { get; set; }
    
    public string Omschrijving { get; set; }
    public decimal? Aantal { get; set; }
    public decimal? Verpakkingsaantal { get; set; }
    public decimal? Eenheidsprijs { get; set; }
    public decimal? Korting { get; set; }
                  
    public decimal? Totaal { get; set; }
    
    public int? BTWcodeVoetenId { get; set; }

    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual BTWcodeVoeten BTWcodeVoeten { get; set; }

    public string Info { get; set; }

    public int? RekeningId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Rekening Rekening { get; set; }
    
    public int? KostenplaatsId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Kostenplaats Kostenplaats { get; set; }
    
    public int Volgorde { get; set; }
    
    public decimal? Aantal1 { get; set; }
    public decimal? Aantal2 { get; set; }

    public decimal? Aantal3 { get; set; }
    public string Memo { get; set; }

    public virtual List<LeveringDetail> LeveringDetail { get; set; }

    [NotMapped]
    public bool IsNew { get; set; }
    [NotMapped]
    public bool IsDirty { get; set; }
    [NotMapped]
    public bool IsDeleted { get; set; }

    public virtual TaksRol TaksRol { get; set; }

    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Collection<OrderDetailTaksen> OrderDetailTaksen { get; set; }
    
    /// <summary>
    /// Each read returns a fresh copy, so adding to it does not change OrderDetailTaksen; add
    /// levies through AddTaksen instead.
    /// </summary>
    [NotMapped]
    public List<ITaksen> Taksen => new List<ITaksen>(OrderDetailTaksen);

    /// <summary>
    /// Writes are dropped; set OrderDetailId to change the key.
    /// </summary>
    [NotMapped]
    public int Id { get => OrderDetailId; set {}}

    /// <summary>
    /// Copies TaksRolId and Taks from each input into a new link row. OrderDetailId is copied at
    /// the moment of the call, so later changes to it do not reach links already added.
    /// </summary>
    public void AddTaksen(List<ITaksen> taksen)
    {
        // Replaces a null collection with an empty one so the loop below can add to it.
        OrderDetailTaksen ??= [];

        foreach (ITaksen taks in taksen)
        {
            // The levy is keyed on this line's OrderDetailId; duplicate TaksRolIds give duplicate
            // key pairs.
            OrderDetailTaksen.Add(new OrderDetailTaksen
            {
                OrderDetailId = OrderDetailId,
                TaksRolId = taks.TaksRolId,
                Taks = taks.Taks
            });
        }
    }

    public string Aard { get; set; }
}
