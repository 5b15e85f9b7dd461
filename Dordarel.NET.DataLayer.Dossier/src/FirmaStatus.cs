/*
 * Lookup row pairing a numeric Status with a description; its key FirmaStatusId is separate from
 * Status.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaStatus : IPocoWithKey
    {
        public object[] PrimaryKey => [FirmaStatusId];

        public int FirmaStatusId { get; set; }
        public int Status { get; set; }
        public string Omschrijving { get; set; }
    }
}
