/*
 * Defines the void callback signature for handlers that receive a sender object and a
 * SaveToDiskEventArgs.
 */
namespace Dordarel.NET.UBL.In
{
    public delegate void SaveToDiskDelegate(object sender, SaveToDiskEventArgs e);
}
