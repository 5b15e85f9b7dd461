/*
 * Names the level at which a printer is chosen. Each Description supplies the display label.
 */
using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    public enum PrinterSelectionLevel
    {
        [Description("(Standaardprinter)")]
        Default = 0,
        [Description("(Printers v/h document)")]
        Document = 1,
        [Description("(Printers v/h type document)")]
        TypeDocument = 2
    }
}
