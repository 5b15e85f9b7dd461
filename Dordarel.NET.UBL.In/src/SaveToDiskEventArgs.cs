/*
 * Event data that carries a parsed UBL invoice together with its source entity ID.
 */
using Dordarel.NET.UBL.Common;
using System;

namespace Dordarel.NET.UBL.In
{
    public class SaveToDiskEventArgs : EventArgs
    {
        public InvoiceBaseType InvoiceBase { get; set; }
        public string EntityID { get; set; }
    }
}
