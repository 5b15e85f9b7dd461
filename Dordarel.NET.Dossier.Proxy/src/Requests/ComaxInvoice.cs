/*
 * Data shape for one invoice record exchanged as JSON, with each property bound to an explicit
 * camelCase JSON name. Status and the last IMR status map onto Peppol enums from the parameters
 * namespace, so JSON values outside those enums cannot be represented.
 */
using Dordarel.NET.Dossier.Parameters;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.Proxy.Requests;

public class ComaxInvoice
{
	[JsonPropertyName("id")]
	public int Id { get; set; }
	/// <summary>
	/// The date properties are non-nullable, so a missing JSON value leaves DateTime.MinValue
	/// rather than null.
	/// </summary>
	[JsonPropertyName("creationDate")]
	public DateTime CreationDate { get; set; }
	[JsonPropertyName("lastModifiedDate")]
	public DateTime LastModifiedDate { get; set; }
	[JsonPropertyName("recipient")]
	public string? Recipient { get; set; }
	[JsonPropertyName("invoiceName")]
	public string? InvoiceName { get; set; }
	/// <summary>
	/// Nullable so an absent or null status stays distinguishable from any enum member.
	/// </summary>
	[JsonPropertyName("status")]
	public PeppolStatus? Status { get; set; }
	[JsonPropertyName("issueDate")]
	public DateTime IssueDate { get; set; }
	[JsonPropertyName("type")]
	public string? Type { get; set; }
	[JsonPropertyName("lastIMRNote")]
	public string? LastIMRNote { get; set; }
	[JsonPropertyName("lastIMRStatus")]
	public PeppolIMRStatus? LastIMRStatus { get; set; }
	[JsonPropertyName("administrationName")]
	public string? AdministrationName { get; set; }
	[JsonPropertyName("administrationVatNumber")]
	public string? AdministrationVatNumber { get; set; }
	[JsonPropertyName("sbdIdentifier")]
	public string? SbdIdentifier { get; set; }
}
