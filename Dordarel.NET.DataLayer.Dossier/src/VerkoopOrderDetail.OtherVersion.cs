/*
 * Subclass of OrderDetail that adds no members of its own.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopOrderDetail : OrderDetail {
    }
}
