using System;

namespace Dordarel.NET.Common
{
    /// <summary>
    /// Interface for the accounting for Rekeningdetail.
    /// </summary>
    public interface IGrootboekRekeningDetail
    {
        /// <summary>
        /// Property to get or set the Id of the accounting  of Rekeningdetail.
        /// </summary>
        int GrootboekRekeningDetailId { get; set; }

        /// <summary>
        /// Property to get or set the RekeningId of the accounting Rekeningdetail.
        /// </summary>
        int GrootboekRekeningId { get; set; }

        /// <summary>
        /// Property to get or set the Modaliteit for this accounting Postings.
        /// </summary>
        int? BetalingsModaliteitId { get; set; }
        
        /// <summary>
        /// Property to get or set the Modaliteit description for this accounting Postings.
        /// </summary>
        string BetalingsModaliteitOmschrijving { get; set; }

        /// <summary>
        /// Property to get or set the date of the accounting Rekeningdetail.
        /// </summary>
        DateTime Datum { get; set; }

        /// <summary>
        /// Property to get or set the Bedrag of the accounting Rekeningdetail.
        /// </summary>
        decimal BedragSigned { get; set; }

        /// <summary>
        /// Property to get or set the Info of the accounting Rekeningdetail.
        /// </summary>
        string Info { get; set; }

        /// <summary>
        /// Property returning a value indicating whether the accounting Rekeningdetail is new.
        /// </summary>
        bool IsNew { get; set; }

        /// <summary>
        /// Property to set the IsDirty flag of the accounting Rekeningdetail.
        /// </summary>
        bool IsDirty { get; set; }

        /// <summary>
        /// Property to get or set the Accounting Source Type.
        /// </summary>
        byte DagboekRol { get; set; }

        /// <summary>
        /// Property to get or set the Corresponding accounting Id element.
        /// </summary>
        int? TegenboekingGrootboekRekeningId { get; set; }

        /// <summary>
        /// The order type is nullable, so a posting can exist without being tied to an order type.
        /// </summary>
        int? OrderTypeId { get; set; }

        /// <summary>
        /// This date is kept apart from Datum, so the two can differ for the same posting detail.
        /// </summary>
        DateTime GrootboekRekeningDatum { get; set; }

    }

}
