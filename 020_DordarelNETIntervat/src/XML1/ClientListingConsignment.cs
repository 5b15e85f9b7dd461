using System;
using System.ComponentModel;
using System.Xml.Serialization;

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
}
