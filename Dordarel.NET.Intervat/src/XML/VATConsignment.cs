/*
 * XmlSerializer classes for the VATConsignment document. The root has the declaration count as an
 * attribute, an optional representative and reference, and one VATDeclaration element per return.
 * Each declaration holds the declarant, the period, the grid amounts as Amount elements, the flags
 * and a sequence attribute. The types live in the VATConsignment namespace, except YesNo_Type,
 * which is in InputCommon.
 */
using System.Xml.Serialization;
using Dordarel.NET.Intervat.XML2;

namespace Dordarel.NET.Intervat.XML {
    [XmlType(AnonymousType=true, Namespace="http://www.minfin.fgov.be/VATConsignment")]
    [XmlRoot(Namespace="http://www.minfin.fgov.be/VATConsignment", IsNullable=false)]
    public class VATConsignment {
        /// <summary>
        /// A null Representative is left out of the XML, because the element is not marked
        /// nullable.
        /// </summary>
        public Representative_Type Representative { get; set; }

        [XmlElement(DataType="token")]
        public string RepresentativeReference { get; set; }

        /// <summary>
        /// Written as repeated sibling VATDeclaration elements with no wrapping element.
        /// </summary>
        [XmlElement("VATDeclaration")]
        public VATDeclaration_Type[] VATDeclaration { get; set; }

        /// <summary>
        /// A string that must hold a whole number of at least 1 to fit positiveInteger.
        /// </summary>
        [XmlAttribute(DataType="positiveInteger")]
        public string VATDeclarationsNbr { get; set; }
    }

    [XmlType(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class VATDeclaration_Type {
        public string ReplacedVATDeclaration { get; set; }

        public Declarant_Type Declarant { get; set; }

        public VATPeriod_Type Period { get; set; }

        /// <summary>
        /// Serialised as one Data element with an Amount child per grid.
        /// </summary>
        [XmlArrayItem("Amount", IsNullable=false)]
        public VATGridAmount_Type[] Data { get; set; }

        public YesNo_Type ClientListingNihil { get; set; }

        public Ask_Type Ask { get; set; }

        public string Comment { get; set; }

        [XmlAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }
    }

    [XmlType(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class VATPeriod_Type {
        /// <summary>
        /// Only one of Month and Quarter is set per declaration, and the null one is omitted.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string Month { get; set; }

        [XmlElement(DataType="integer")]
        public string Quarter { get; set; }

        public ulong Year { get; set; }
    }

    [XmlType(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class VATGridAmount_Type {
        [XmlAttribute(DataType="integer")]
        public string GridNumber { get; set; }

        /// <summary>
        /// The amount is the element text and the grid is an attribute: &lt;Amount
        /// GridNumber="54"&gt;12.50&lt;/Amount&gt;.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }
    }

    [XmlType(Namespace="http://www.minfin.fgov.be/VATConsignment")]
    public class Ask_Type {
        [XmlAttribute]
        public YesNo_Type Restitution { get; set; }

        [XmlAttribute]
        public YesNo_Type Payment { get; set; }
    }

    /// <summary>
    /// Values are written by name, as "YES" or "NO".
    /// </summary>
    [XmlType(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public enum YesNo_Type {
        YES,
        NO,
    }
}
