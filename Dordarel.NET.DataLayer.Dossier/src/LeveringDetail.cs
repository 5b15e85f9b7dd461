/*
 * Delivered quantity of one order line on one order document; this class exposes no PrimaryKey
 * array.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class LeveringDetail
{
    public int OrderDetailId { get; set; }

    public int OrderTypeId { get; set; }

    public decimal AantalGeleverd { get; set; }

    public virtual OrderDetail OrderDetail { get; set; }
    public virtual OrderType OrderType { get; set; }
}
