/*
 * Subclass of OrderDetail that adds no members, so it only distinguishes the type.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class AankoopOrderDetail : OrderDetail
{
}
