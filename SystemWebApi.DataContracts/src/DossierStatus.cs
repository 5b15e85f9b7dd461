/*
 * Members carry explicit numbers, so stored integer values stay fixed even if members are
 * reordered.
 */
namespace SystemWebApi.DataContracts
{
    public enum DossierStatus 
    {
        Unknown = 0,
        Creating = 1,
        Ready = 2,
        Invalid = 3,
        Updating = 4,
        RequestAccepted =5,
        Active = 6,
        Prepairing = 7,
        PrepairingDatabase = 8,
        PreUpdatingPrimaryDatabase = 9,
        UpdatingPrimaryDatabase = 10
    }
}
