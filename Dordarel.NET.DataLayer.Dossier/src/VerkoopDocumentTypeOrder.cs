namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// Sales order types.
/// <remarks><para>
/// Class has no properties, just used for the class type.
/// </para></remarks>
/// </summary>
public class VerkoopDocumentTypeOrder : DocumentTypeOrder
{
}
