/*
 * Describes one detail line of a ledger account entry. It holds its own id, the parent account id,
 * a date, a signed amount, an optional payment method, the journal role as a byte, and the IsNew
 * and IsDirty change flags.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public interface IGrootboekRekeningDetail
    {
        int GrootboekRekeningDetailId { get; set; }
        int GrootboekRekeningId { get; set; }

        int? BetalingsModaliteitId { get; set; }
        string BetalingsModaliteitOmschrijving { get; set; }

        DateTime Datum { get; set; }

        /// <summary>
        /// The amount carries its own sign, and the contract has no separate debit or credit field.
        /// </summary>
        decimal BedragSigned { get; set; }
        string Info { get; set; }

        bool IsNew { get; set; }
        bool IsDirty { get; set; }

        byte DagboekRol { get; set; }

        int? TegenboekingGrootboekRekeningId { get; set; }
        int? OrderTypeId { get; set; }

        DateTime GrootboekRekeningDatum { get; set; }
    }
}
