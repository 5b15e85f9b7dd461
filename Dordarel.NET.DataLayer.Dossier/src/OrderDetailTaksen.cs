/*
 * Link row holding one levy amount for one order line, with a two-part key of OrderDetailId and
 * TaksRolId. Id reads and writes OrderDetailId for ITaksen.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier;

public class OrderDetailTaksen : ITaksen
{
    public object[] PrimaryKey => new object[] { OrderDetailId, TaksRolId };

    public int OrderDetailId { get; set; }

    [NotMapped]
    public int Id { get => OrderDetailId; set => OrderDetailId = value; }

    public int TaksRolId { get; set; }

    /// <summary>
    /// Navigation property.
    /// </summary>
    public TaksRol TaksRol { get; set; }
    
    /// <summary>
    /// Navigation property.
    /// </summary>
    public OrderDetail OrderDetail { get; set; }
    
    public decimal Taks { get; set; }
}
