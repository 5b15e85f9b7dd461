/*
 * Licence data: the granted module ids (an empty list by default), a name, an optional expiry and
 * a count.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DordarelLicense
    {
        public List<Guid> Modules { get; set; } = [];
        public string? LicentieNaam { get; set; }
        public DateTime? Vervaldag { get; set; }
        public int Aantal { get; set; }
    }
}
