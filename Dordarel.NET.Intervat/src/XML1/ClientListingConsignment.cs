using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordarel.NET.Intervat.XML2;

namespace Dordarel.NET.Intervat.XML1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.minfin.fgov.be/ClientListingConsignment", IsNullable=false)]
    public partial class ClientListingConsignment {
        
        private Representative_Type representativeField;
        
        private string representativeReferenceField;
        
        private ClientListing_Type[] clientListingField;
        
        private string clientListingsNbrField;
        
        /// <remarks/>
        public Representative_Type Representative {
            get {
                return this.representativeField;
            }
            set {
                this.representativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RepresentativeReference {
            get {
                return this.representativeReferenceField;
            }
            set {
                this.representativeReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClientListing")]
        public ClientListing_Type[] ClientListing {
            get {
                return this.clientListingField;
            }
            set {
                this.clientListingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string ClientListingsNbr {
            get {
                return this.clientListingsNbrField;
            }
            set {
                this.clientListingsNbrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public partial class ClientListing_Type {
        
        public string ReplacedClientListing { get; set; }
        
        public Declarant_Type Declarant { get; set; }
        
        public ulong Period { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Client")]
        public Client_Type[] Client { get; set; }
        
        public string Comment { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ClientsNbr { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal TurnOverSum { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal VATAmountSum { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public partial class Client_Type {
        
        public ClientVATNumber_Type CompanyVATNumber { get; set; }
        
        public decimal TurnOver { get; set; }
        
        public decimal VATAmount { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string SequenceNumber { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/ClientListingConsignment")]
    public partial class ClientVATNumber_Type {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BECountryCode issuedBy { get; set; }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public enum BECountryCode {
        
        /// <remarks/>
        BE,
    }
}
