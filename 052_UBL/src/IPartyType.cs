public interface IPartyType
{
    PartyType Party { get; set; }
    CustomerAssignedAccountIDType CustomerAssignedAccountID { get; set; }
}
