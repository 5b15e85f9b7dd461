/*
 * Maps UBL invoice and credit note documents onto classes that XmlSerializer writes and reads. One
 * abstract document class and one abstract line class carry all elements. The Invoice and
 * CreditNote subclasses only fix the root element and namespace. The runtime type of the code and
 * line objects picks between the invoice and credit note element names. The small leaf classes at
 * the end turn one value into element text plus optional attributes such as currencyID or
 * schemeID.
 */
using System;
using System.Xml.Serialization;

namespace Dordarel.NET.UBL.Common
{
    /// <summary>
    /// UBL 2.1 invoice and credit note documents for XmlSerializer: only the elements this program
    /// writes or reads, in the order of the UBL 2.1 schemas.
    /// </summary>
    internal static class UblNs
    {
        /// <summary>
        /// Simple value elements use the Cbc namespace and nested aggregates the Cac namespace; the
        /// Invoice and CreditNote namespaces serve only the two root elements.
        /// </summary>
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        public const string Invoice = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public const string CreditNote = "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2";
    }

    /// <summary>
    /// XmlSerializer writes properties in declaration order, base class first, so moving a property
    /// moves its element; the derived classes add nothing. A null property is omitted. An array
    /// property writes one element per item with no wrapper, so a null or empty array writes
    /// nothing.
    /// </summary>
    public abstract class InvoiceBaseType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public UBLVersionIDType UBLVersionID { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public CustomizationIDType CustomizationID { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public ProfileIDType ProfileID { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public IssueDateType IssueDate { get; set; }
        /// <summary>
        /// The element name follows the runtime type: an InvoiceTypeCodeType is written as
        /// InvoiceTypeCode and a CreditNoteTypeCodeType as CreditNoteTypeCode, and on reading the
        /// element name chooses the type. Nothing here ties that choice to the document class, so
        /// the caller keeps the two matching.
        /// </summary>
        [XmlElement("InvoiceTypeCode", typeof(InvoiceTypeCodeType), Namespace = UblNs.Cbc)]
        [XmlElement("CreditNoteTypeCode", typeof(CreditNoteTypeCodeType), Namespace = UblNs.Cbc)]
        public CodeType1 CodeType { get; set; }
        [XmlElement("Note", Namespace = UblNs.Cbc)] public NoteType[] Note { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public DocumentCurrencyCodeType DocumentCurrencyCode { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public BuyerReferenceType BuyerReference { get; set; }
        [XmlElement("InvoicePeriod", Namespace = UblNs.Cac)] public PeriodType[] InvoicePeriod { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public OrderReferenceType OrderReference { get; set; }
        [XmlElement("AdditionalDocumentReference", Namespace = UblNs.Cac)] public DocumentReferenceType[] AdditionalDocumentReference { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public SupplierPartyType AccountingSupplierParty { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public CustomerPartyType AccountingCustomerParty { get; set; }
        [XmlElement("Delivery", Namespace = UblNs.Cac)] public DeliveryType[] Delivery { get; set; }
        [XmlElement("PaymentMeans", Namespace = UblNs.Cac)] public PaymentMeansType[] PaymentMeans { get; set; }
        [XmlElement("PaymentTerms", Namespace = UblNs.Cac)] public PaymentTermsType[] PaymentTerms { get; set; }
        [XmlElement("AllowanceCharge", Namespace = UblNs.Cac)] public AllowanceChargeType[] AllowanceCharge { get; set; }
        [XmlElement("TaxTotal", Namespace = UblNs.Cac)] public TaxTotalType[] TaxTotal { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public MonetaryTotalType LegalMonetaryTotal { get; set; }
        /// <summary>
        /// Same choice for the lines: InvoiceLineType items become InvoiceLine elements and
        /// CreditNoteLineType items become CreditNoteLine, so one array can hold either kind.
        /// </summary>
        [XmlElement("InvoiceLine", typeof(InvoiceLineType), Namespace = UblNs.Cac)]
        [XmlElement("CreditNoteLine", typeof(CreditNoteLineType), Namespace = UblNs.Cac)]
        public InvoiceLineBaseType[] Line { get; set; }

        /// <summary>
        /// Not part of the XML: the serializer neither writes nor fills it, so after reading it
        /// stays null until code sets it.
        /// </summary>
        [XmlIgnore] public string PathAndFileName { get; set; }
    }

    /// <summary>
    /// Serializing an InvoiceType writes an Invoice root in the Invoice namespace with all
    /// inherited elements; a serializer for this type expects that root when reading.
    /// </summary>
    [XmlRoot("Invoice", Namespace = UblNs.Invoice)]
    [XmlType(Namespace = UblNs.Invoice)]
    public class InvoiceType : InvoiceBaseType { }

    /// <summary>
    /// Same inherited elements under a CreditNote root; only the root name and namespace differ
    /// from InvoiceType.
    /// </summary>
    [XmlRoot("CreditNote", Namespace = UblNs.CreditNote)]
    [XmlType(Namespace = UblNs.CreditNote)]
    public class CreditNoteType : InvoiceBaseType { }

    /// <summary>
    /// Shared by invoice and credit note lines; its two empty subclasses let the Line choice in
    /// InvoiceBaseType name the element.
    /// </summary>
    public abstract class InvoiceLineBaseType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
        [XmlElement("Note", Namespace = UblNs.Cbc)] public NoteType[] Note { get; set; }
        /// <summary>
        /// InvoicedQuantityType writes InvoicedQuantity and CreditedQuantityType writes
        /// CreditedQuantity; as with the line type, the caller picks the subtype.
        /// </summary>
        [XmlElement("InvoicedQuantity", typeof(InvoicedQuantityType), Namespace = UblNs.Cbc)]
        [XmlElement("CreditedQuantity", typeof(CreditedQuantityType), Namespace = UblNs.Cbc)]
        public QuantityType1 Quantity { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement("AllowanceCharge", Namespace = UblNs.Cac)] public AllowanceChargeType[] AllowanceCharge { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public ItemType Item { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public PriceType Price { get; set; }
    }

    public class InvoiceLineType : InvoiceLineBaseType { }
    public class CreditNoteLineType : InvoiceLineBaseType { }

    /// <summary>
    /// Party details used on both the supplier and the customer side; each repeated part is an
    /// array written as sibling elements.
    /// </summary>
    public class PartyType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public EndpointIDType EndpointID { get; set; }
        [XmlElement("PartyName", Namespace = UblNs.Cac)] public PartyNameType[] PartyName { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public AddressType PostalAddress { get; set; }
        [XmlElement("PartyTaxScheme", Namespace = UblNs.Cac)] public PartyTaxSchemeType[] PartyTaxScheme { get; set; }
        [XmlElement("PartyLegalEntity", Namespace = UblNs.Cac)] public PartyLegalEntityType[] PartyLegalEntity { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public ContactType Contact { get; set; }
    }

    /// <summary>
    /// SupplierPartyType and CustomerPartyType have the same members. The element name
    /// AccountingSupplierParty or AccountingCustomerParty comes from the property that holds them,
    /// not from the class.
    /// </summary>
    public class SupplierPartyType : IPartyType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public CustomerAssignedAccountIDType CustomerAssignedAccountID { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public PartyType Party { get; set; }
    }

    public class CustomerPartyType : IPartyType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public CustomerAssignedAccountIDType CustomerAssignedAccountID { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public PartyType Party { get; set; }
    }

    public class PartyNameType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public NameType1 Name { get; set; }
    }

    /// <summary>
    /// Used for postal addresses and, through LocationType1, for delivery addresses.
    /// </summary>
    public class AddressType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public StreetNameType StreetName { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public AdditionalStreetNameType AdditionalStreetName { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public CityNameType CityName { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public PostalZoneType PostalZone { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public CountryType Country { get; set; }
    }

    /// <summary>
    /// IdentificationCode is a CodeType1, so the country code is its text and listID is an optional
    /// attribute.
    /// </summary>
    public class CountryType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IdentificationCodeType IdentificationCode { get; set; }
    }

    /// <summary>
    /// TaxSchemeType is shared with TaxCategoryType; its ID is an IdentifierType1, so a scheme
    /// identifier can carry a schemeID attribute.
    /// </summary>
    public class PartyTaxSchemeType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public CompanyIDType CompanyID { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public TaxSchemeType TaxScheme { get; set; }
    }

    public class TaxSchemeType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
    }

    /// <summary>
    /// CompanyID appears here and in PartyTaxSchemeType with the same class, written in the Cbc
    /// namespace in both places.
    /// </summary>
    public class PartyLegalEntityType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public RegistrationNameType RegistrationName { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public CompanyIDType CompanyID { get; set; }
    }

    public class ContactType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public NameType1 Name { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public TelephoneType Telephone { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public ElectronicMailType ElectronicMail { get; set; }
    }

    public class PeriodType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public StartDateType StartDate { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public EndDateType EndDate { get; set; }
    }

    public class OrderReferenceType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
    }

    public class DocumentReferenceType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public DocumentTypeType DocumentType { get; set; }
        [XmlElement("DocumentDescription", Namespace = UblNs.Cbc)] public DocumentDescriptionType[] DocumentDescription { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public AttachmentType Attachment { get; set; }
    }

    public class AttachmentType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public EmbeddedDocumentBinaryObjectType EmbeddedDocumentBinaryObject { get; set; }
    }

    public class DeliveryType
    {
        [XmlElement(Namespace = UblNs.Cac)] public LocationType1 DeliveryLocation { get; set; }
    }

    public class LocationType1
    {
        [XmlElement(Namespace = UblNs.Cac)] public AddressType Address { get; set; }
    }

    /// <summary>
    /// Elements are written in this order: code, due date, instruction id, instruction notes,
    /// payment ids, then the payee account. Repeated notes and ids are written as siblings.
    /// </summary>
    public class PaymentMeansType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public PaymentMeansCodeType PaymentMeansCode { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public PaymentDueDateType PaymentDueDate { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public InstructionIDType InstructionID { get; set; }
        [XmlElement("InstructionNote", Namespace = UblNs.Cbc)] public InstructionNoteType[] InstructionNote { get; set; }
        [XmlElement("PaymentID", Namespace = UblNs.Cbc)] public PaymentIDType[] PaymentID { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public FinancialAccountType PayeeFinancialAccount { get; set; }
    }

    /// <summary>
    /// Nested three deep: the account ID, then FinancialInstitutionBranch holding
    /// FinancialInstitution, which holds its own ID.
    /// </summary>
    public class FinancialAccountType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public BranchType FinancialInstitutionBranch { get; set; }
    }

    public class BranchType
    {
        [XmlElement(Namespace = UblNs.Cac)] public FinancialInstitutionType FinancialInstitution { get; set; }
    }

    public class FinancialInstitutionType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
    }

    /// <summary>
    /// Amount and SettlementDiscountAmount are AmountType1 subclasses, so each carries its own
    /// currencyID attribute.
    /// </summary>
    public class PaymentTermsType
    {
        [XmlElement("Note", Namespace = UblNs.Cbc)] public NoteType[] Note { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public SettlementDiscountPercentType SettlementDiscountPercent { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public AmountType2 Amount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public SettlementDiscountAmountType SettlementDiscountAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public PeriodType SettlementPeriod { get; set; }
    }

    /// <summary>
    /// Used both on the document and on each line. ChargeIndicator is written as true or false, and
    /// once the leaf object is set its value is always written, false included.
    /// </summary>
    public class AllowanceChargeType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public ChargeIndicatorType ChargeIndicator { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public AllowanceChargeReasonCodeType AllowanceChargeReasonCode { get; set; }
        [XmlElement("AllowanceChargeReason", Namespace = UblNs.Cbc)] public AllowanceChargeReasonType[] AllowanceChargeReason { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public MultiplierFactorNumericType MultiplierFactorNumeric { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public AmountType2 Amount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public BaseAmountType BaseAmount { get; set; }
        [XmlElement("TaxCategory", Namespace = UblNs.Cac)] public TaxCategoryType[] TaxCategory { get; set; }
    }

    /// <summary>
    /// TaxAmount appears on the total and again on each subtotal, each with its own currency
    /// attribute.
    /// </summary>
    public class TaxTotalType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public TaxAmountType TaxAmount { get; set; }
        [XmlElement("TaxSubtotal", Namespace = UblNs.Cac)] public TaxSubtotalType[] TaxSubtotal { get; set; }
    }

    public class TaxSubtotalType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public TaxableAmountType TaxableAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public TaxAmountType TaxAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public TaxCategoryType TaxCategory { get; set; }
    }

    /// <summary>
    /// The same class serves TaxSubtotal, AllowanceCharge and the item's ClassifiedTaxCategory, so
    /// a change here changes all three.
    /// </summary>
    public class TaxCategoryType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public NameType1 Name { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public PercentType1 Percent { get; set; }
        [XmlElement("TaxExemptionReason", Namespace = UblNs.Cbc)] public TaxExemptionReasonType[] TaxExemptionReason { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public TaxSchemeType TaxScheme { get; set; }
    }

    /// <summary>
    /// Written as LegalMonetaryTotal, the name of the property in InvoiceBaseType; the class name
    /// never appears in the XML.
    /// </summary>
    public class MonetaryTotalType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public LineExtensionAmountType LineExtensionAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public TaxExclusiveAmountType TaxExclusiveAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public TaxInclusiveAmountType TaxInclusiveAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public ChargeTotalAmountType ChargeTotalAmount { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public PayableAmountType PayableAmount { get; set; }
    }

    /// <summary>
    /// Description is repeated while Name is single; both are TextType1, so their text is the Value
    /// property.
    /// </summary>
    public class ItemType
    {
        [XmlElement("Description", Namespace = UblNs.Cbc)] public DescriptionType[] Description { get; set; }
        [XmlElement(Namespace = UblNs.Cbc)] public NameType1 Name { get; set; }
        [XmlElement(Namespace = UblNs.Cac)] public ItemIdentificationType SellersItemIdentification { get; set; }
        [XmlElement("ClassifiedTaxCategory", Namespace = UblNs.Cac)] public TaxCategoryType[] ClassifiedTaxCategory { get; set; }
    }

    public class ItemIdentificationType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public IDType ID { get; set; }
    }

    public class PriceType
    {
        [XmlElement(Namespace = UblNs.Cbc)] public PriceAmountType PriceAmount { get; set; }
    }

    /// <summary>
    /// Base of every text element: Value becomes the element content with no attributes. The empty
    /// subclasses below add nothing, so each serializes exactly like this class.
    /// </summary>
    public class TextType1
    {
        [XmlText] public string Value { get; set; }
    }

    public class NoteType : TextType1 { }
    public class NameType1 : TextType1 { }
    public class DescriptionType : TextType1 { }
    public class DocumentTypeType : TextType1 { }
    public class DocumentDescriptionType : TextType1 { }
    public class StreetNameType : TextType1 { }
    public class AdditionalStreetNameType : TextType1 { }
    public class CityNameType : TextType1 { }
    public class PostalZoneType : TextType1 { }
    public class RegistrationNameType : TextType1 { }
    public class TelephoneType : TextType1 { }
    public class ElectronicMailType : TextType1 { }
    public class BuyerReferenceType : TextType1 { }
    public class InstructionNoteType : TextType1 { }
    public class AllowanceChargeReasonType : TextType1 { }
    public class TaxExemptionReasonType : TextType1 { }

    /// <summary>
    /// schemeID is written as an attribute and left out when null; Value is the element text.
    /// </summary>
    public class IdentifierType1
    {
        [XmlAttribute] public string schemeID { get; set; }
        [XmlText] public string Value { get; set; }
    }

    public class IDType : IdentifierType1 { }
    public class UBLVersionIDType : IdentifierType1 { }
    public class CustomizationIDType : IdentifierType1 { }
    public class ProfileIDType : IdentifierType1 { }
    public class EndpointIDType : IdentifierType1 { }
    public class CompanyIDType : IdentifierType1 { }
    public class CustomerAssignedAccountIDType : IdentifierType1 { }
    public class InstructionIDType : IdentifierType1 { }
    public class PaymentIDType : IdentifierType1 { }

    /// <summary>
    /// listID is an attribute and is left out when null; Value is the element text, as for the
    /// identifiers.
    /// </summary>
    public class CodeType1
    {
        [XmlAttribute] public string listID { get; set; }
        [XmlText] public string Value { get; set; }
    }

    public class InvoiceTypeCodeType : CodeType1 { }
    public class CreditNoteTypeCodeType : CodeType1 { }
    public class DocumentCurrencyCodeType : CodeType1 { }
    public class IdentificationCodeType : CodeType1 { }
    public class PaymentMeansCodeType : CodeType1 { }
    public class AllowanceChargeReasonCodeType : CodeType1 { }

    /// <summary>
    /// The date data type writes year, month and day only: the time of day is dropped on writing
    /// and comes back as midnight on reading.
    /// </summary>
    public class DateType1
    {
        [XmlText(DataType = "date")] public DateTime Value { get; set; }
    }

    public class IssueDateType : DateType1 { }
    public class StartDateType : DateType1 { }
    public class EndDateType : DateType1 { }
    public class PaymentDueDateType : DateType1 { }

    /// <summary>
    /// Value is a decimal written in invariant form with a point and its scale kept, so 12.50m
    /// becomes 12.50. currencyID is an attribute left out when null. Because Value is a value type,
    /// an amount object created but never set writes 0; leave the whole amount null to omit the
    /// element.
    /// </summary>
    public class AmountType1
    {
        [XmlAttribute] public string currencyID { get; set; }
        [XmlText] public decimal Value { get; set; }
    }

    public class AmountType2 : AmountType1 { }
    public class BaseAmountType : AmountType1 { }
    public class TaxableAmountType : AmountType1 { }
    public class TaxAmountType : AmountType1 { }
    public class LineExtensionAmountType : AmountType1 { }
    public class TaxExclusiveAmountType : AmountType1 { }
    public class TaxInclusiveAmountType : AmountType1 { }
    public class PayableAmountType : AmountType1 { }
    public class ChargeTotalAmountType : AmountType1 { }
    public class SettlementDiscountAmountType : AmountType1 { }
    public class PriceAmountType : AmountType1 { }

    /// <summary>
    /// Same text form as the amounts, but with no attribute.
    /// </summary>
    public class NumericType1
    {
        [XmlText] public decimal Value { get; set; }
    }

    public class PercentType1 : NumericType1 { }
    public class SettlementDiscountPercentType : NumericType1 { }
    public class MultiplierFactorNumericType : NumericType1 { }

    /// <summary>
    /// unitCode and unitCodeListID are optional attributes; the decimal Value follows the same
    /// rules as AmountType1.
    /// </summary>
    public class QuantityType1
    {
        [XmlAttribute] public string unitCode { get; set; }
        [XmlAttribute] public string unitCodeListID { get; set; }
        [XmlText] public decimal Value { get; set; }
    }

    public class InvoicedQuantityType : QuantityType1 { }
    public class CreditedQuantityType : QuantityType1 { }

    public class ChargeIndicatorType
    {
        [XmlText] public bool Value { get; set; }
    }

    /// <summary>
    /// The bytes are written as base64 text and decoded back on reading; mimeCode and filename are
    /// attributes left out when null.
    /// </summary>
    public class EmbeddedDocumentBinaryObjectType
    {
        [XmlAttribute] public string mimeCode { get; set; }
        [XmlAttribute] public string filename { get; set; }
        [XmlText(DataType = "base64Binary")] public byte[] Value { get; set; }
    }
}
