/*
 * Two strings, a BeheerderName and a GebruikersNaam, with no other fields.
 */
namespace SystemWebApi.DataContracts
{
    public class GebruikerCreate
    {
        public string BeheerderName { get; set; }

        public string GebruikersNaam { get; set; }
    }
}
