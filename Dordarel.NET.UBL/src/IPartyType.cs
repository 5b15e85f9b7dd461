/*
 * Exposes a settable party together with its customer-assigned account ID.
 */
using Dordarel.NET.UBL.Common;

public interface IPartyType
{
    PartyType Party { get; set; }
    CustomerAssignedAccountIDType CustomerAssignedAccountID { get; set; }
}
