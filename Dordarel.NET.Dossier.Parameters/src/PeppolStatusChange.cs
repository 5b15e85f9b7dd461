/*
 * Records a Peppol identifier together with its status and the time it was last modified.
 */
using Dordarel.NET.Common;
using System;

namespace Dordarel.NET.Dossier.Parameters
{
    public class PeppolStatusChange
    {
        public string PeppolId { get; set; }
        public PeppolStatus PeppolStatus { get; set; }
        public DateTime PeppolLastModifiedDate { get; set; }
    }
}
