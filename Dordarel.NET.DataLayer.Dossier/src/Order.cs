/*
 * Order header linked to a Firma, a currency and, optionally, a contact and a cost centre, and it
 * owns its lines and its documents. The constructor starts both lists empty, so lines and
 * documents can be added to a new order at once. Koers is stored on the order itself, apart from
 * Munt.Koers.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class Order
{
    public Order()
    {
        OrderType = [];
        OrderDetail = [];
    }

    public int OrderId { get; set; }

    public int FirmaId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Firma Firma { get; set; }

    public int Nummer { get; set; }
    public bool IsAfgesloten { get; set; } = false;
    public string Info { get; set;}
    public string? Referentie { get; set; }
    public int MuntId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Munt Munt { get; set; }
    
    public decimal Koers { get; set; }
    
    public int? ContactId { get; set; }

    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Contact Contact { get; set; }

    public int? KostenplaatsId { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public virtual Kostenplaats Kostenplaats { get; set; }

    public virtual List<OrderDetail> OrderDetail { get; set; }
    public virtual List<OrderType> OrderType { get; set; }
    public int? SiteId { get; set; }
    public Guid GeneratedId { get; set; }
}
