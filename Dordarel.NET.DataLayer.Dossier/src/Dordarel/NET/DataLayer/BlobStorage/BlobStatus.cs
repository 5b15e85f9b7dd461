namespace Dordarel.NET.DataLayer.BlobStorage
{
    //status van de file for de spacio en image resource, er werden ws. wel meerdere files gelezen
    public enum BlobStatus
    {
        /// <summary>
        /// Values start at 1, so a default zero value matches no member.
        /// </summary>
        Null = 1, // van de resource is niets ingeladne, geen images of spacios beschikbaar
        ToSave = 2, // nog nog blob beschikbaar, het lokale bestand kan mogelijk nog veranderen
        Saved = 3 // lokaal bestand is wordt niet meer gewijzigd en is geupload naar de storage server
    }
}
