/*
 * One document of an order: its date, total, delivery data, optional blob and web API response. It
 * belongs to an Order through OrderId and to a DocumentTypeOrder. LeveringDetail collects the
 * delivered amounts per line, and TegenboekingGrootboekRekeningDetail links ledger details. Both
 * collections start empty in the constructor, so they can be added to without a null check.
 */
using System.Collections.ObjectModel;
using Dordarel.NET.Domain.Interfaces;

namespace Dordarel.NET.DataLayer.Dossier;

public class OrderType : IPocoWithKey, IWebApiResponse
{
    public OrderType()
    {
        LeveringDetail = new ObservableCollection<LeveringDetail>();
        TegenboekingGrootboekRekeningDetail = new List<GrootboekRekeningDetail>();
    }
    
    public object[] PrimaryKey => new object[] { OrderTypeId };
    public int OrderTypeId { get; set; }
    public int OrderId { get; set; }
    public byte OrderRol { get; set; }
    
    public int DocumentTypeOrderId { get; set; }

    public virtual DocumentTypeOrder DocumentTypeOrder { get; set; }
    
    public DateTime Datum { get; set; }
    
    public decimal? Totaal { get; set; }
    
    public string BlobName { get; set; }

    public bool HasBlob { get; set; }
    
    public Guid? GebruikerId { get; set; }

    public DateTime? LogDatum { get; set; }
    
    public virtual Order Order { get; set; }
    public string Info { get; set; }
    public string? Referentie { get; set; }
    
    public int? AdresId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Adres Adres { get; set; }
    
    public string? Transporteur { get; set; }
    public string? Colli { get; set; }
    public string? Brutogewicht { get; set; }
    public string? Afmeting { get; set; }
    public bool IsInvoiced { get; set; }
    public string MemoHerziening { get; set; }
    public virtual ObservableCollection<LeveringDetail> LeveringDetail { get; set; }
    public virtual List<GrootboekRekeningDetail> TegenboekingGrootboekRekeningDetail { get; set; }
    public DateTime? Verzenddatum { get; set; }
    public string WebApiResponse { get; set; }
    /// <summary>
    /// Reads the parent order's Nummer as text, so Order must be loaded before this is read.
    /// </summary>
    public string DocumentId => Order.Nummer.ToString();
    public int? ProjectId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Project Project { get; set; }
    
    public decimal? Herziening { get; set; }
}

/// <summary>
/// Adds no members; only the subclass type sets these rows apart from VerkoopOrderType.
/// </summary>
public class AankoopOrderType : OrderType
{
}

/// <summary>
/// Also adds no members; only its type differs.
/// </summary>
public class VerkoopOrderType : OrderType
{
}
