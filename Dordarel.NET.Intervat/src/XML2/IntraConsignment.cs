using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dordarel.NET.Intervat.XML2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment", IsNullable=false)]
    public partial class IntraConsignment {
        
        private Representative_Type representativeField;
        
        private string representativeReferenceField;
        
        private IntraListing_Type[] intraListingField;
        
        private string intraListingsNbrField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("IntraListing")]
        public IntraListing_Type[] IntraListing {
            get {
                return this.intraListingField;
            }
            set {
                this.intraListingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string IntraListingsNbr {
            get {
                return this.intraListingsNbrField;
            }
            set {
                this.intraListingsNbrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public partial class IntraPeriod_Type {
        private string itemField;
        private ItemChoiceType itemElementNameField;
        private ulong yearField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Month", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("Quarter", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        public ulong Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public partial class IntraClientVATNumber_Type {
        
        private MSCountryCodeExclBE issuedByField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MSCountryCodeExclBE issuedBy {
            get {
                return this.issuedByField;
            }
            set {
                this.issuedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType="token")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public partial class IntraClient_Type {
        
        private IntraClientVATNumber_Type companyVATNumberField;
        
        private IntraCode codeField;
        
        private decimal amountField;
        
        private IntraPeriod_Type correctingPeriodField;
        
        private string sequenceNumberField;
        
        /// <remarks/>
        public IntraClientVATNumber_Type CompanyVATNumber {
            get {
                return this.companyVATNumberField;
            }
            set {
                this.companyVATNumberField = value;
            }
        }
        
        /// <remarks/>
        public IntraCode Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = decimal.Parse(value.ToString("0.00"));
            }
        }
        
        /// <remarks/>
        public IntraPeriod_Type CorrectingPeriod {
            get {
                return this.correctingPeriodField;
            }
            set {
                this.correctingPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public partial class IntraListing_Type {
        private string replacedIntraListingField;
        private Declarant_Type declarantField;
        private IntraPeriod_Type periodField;
        private IntraClient_Type[] intraClientField;
        private FileAttachment_Type[] fileAttachmentField;
        private string commentField;
        private string sequenceNumberField;
        private string clientsNbrField;
        private string declarantReferenceField;
        private decimal amountSumField;


        /// <remarks/>
        public string ReplacedIntraListing {
            get {
                return this.replacedIntraListingField;
            }
            set {
                this.replacedIntraListingField = value;
            }
        }
        
        /// <remarks/>
        public Declarant_Type Declarant {
            get {
                return this.declarantField;
            }
            set {
                this.declarantField = value;
            }
        }
        
        /// <remarks/>
        public IntraPeriod_Type Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IntraClient")]
        public IntraClient_Type[] IntraClient {
            get {
                return this.intraClientField;
            }
            set {
                this.intraClientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FileAttachment")]
        public FileAttachment_Type[] FileAttachment {
            get {
                return this.fileAttachmentField;
            }
            set {
                this.fileAttachmentField = value;
            }
        }
        
        /// <remarks/>
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string SequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                this.sequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string ClientsNbr {
            get {
                return this.clientsNbrField;
            }
            set {
                this.clientsNbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string DeclarantReference {
            get {
                return this.declarantReferenceField;
            }
            set {
                this.declarantReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal AmountSum {
            get {
                return this.amountSumField;
            }
            set {
                this.amountSumField = decimal.Parse(value.ToString("0.00"));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/InputCommon")]
    public partial class Declarant_Type {
        
        private string vATNumberField;
        
        private string nameField;
        
        private string streetField;
        
        private string postCodeField;
        
        private string cityField;
        
        private string countryCodeField;
        
        private string emailAddressField;
        
        private string phoneField;
        
        /// <remarks/>
        public string VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        Month,
        
        /// <remarks/>
        Quarter,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.minfin.fgov.be/IntraConsignment")]
    public enum IntraCode {
        
        /// <remarks/>
        L,
        
        /// <remarks/>
        T,
        
        /// <remarks/>
        S,
    }
}
