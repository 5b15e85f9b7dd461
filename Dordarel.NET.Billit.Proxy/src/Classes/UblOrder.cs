namespace Dordarel.NET.Billit.Proxy.Classes
{
    /// <summary>
    /// An order fetched as UBL 2.1; FileContent holds the XML in base64.
    /// </summary>
    public class UblOrder
    {
        public string FileName { get; set; }
        public string FileContent { get; set; }
    }
}
