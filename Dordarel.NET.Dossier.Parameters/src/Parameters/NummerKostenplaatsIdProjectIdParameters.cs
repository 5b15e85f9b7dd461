/*
 * Bundles a required Nummer with optional KostenplaatsId and ProjectId into one parameter object.
 */
namespace Dordarel.NET.Dossier.Parameters.Parameters
{
    public class NummerKostenplaatsIdProjectIdParameters
    {
        public int Nummer { get; set; }

        public int? KostenplaatsId { get; set; }

        public int? ProjectId { get; set; }
    }
}
