/*
 * Names the administrator and the new user for a user-creation request.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class GebruikerCreate
    {
        public string? BeheerderName { get; set; }
        public string? GebruikersNaam { get; set; }
    }
}
