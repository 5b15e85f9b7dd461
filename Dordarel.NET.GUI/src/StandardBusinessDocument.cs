using System.Xml.Serialization;

namespace Dordarel.NET.GUI
{
    /// <summary>
    /// Root of a Peppol Standard Business Document envelope.
    /// </summary>
    [XmlRoot("StandardBusinessDocument", Namespace = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
    public class StandardBusinessDocument
    {
    }
}
