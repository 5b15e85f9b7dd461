/*
 * Holds a levy role's total together with the order type, VAT code and rate, and account it may be
 * linked to.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices;

public class TaskRolBTWcodeVoeten
{
    public int TaksRolId { get; set; }
    public int? OrderTypeId { get; set; }
    public int? BTWcodeVoetenId { get; set; }
    public BTWcodeVoeten BTWcodeVoeten { get; set; }
    public int? RekeningId { get; set; }
    public Rekening Rekening { get; set; }
    public decimal Totaal { get; set; }
}
