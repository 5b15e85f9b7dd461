namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// This class represents a sales order detail.
/// </summary>
public class VerkoopOrderDetail : OrderDetail
{
}
