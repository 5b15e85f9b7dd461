namespace Dordarel.NET.Boekhouding.Plugin.BTWintralisting
{
    /// <summary>Customers of the intra-community listing with their VAT number; also prints the customers missing one.</summary>
    public class IntraListing_BTWnummers : Boekhoudingsrapport
    {
        public IntraListing_BTWnummers() : base("BTW-intracommunautaire listing", typeof(Dossier.Parameters.DataContracts.IntraListingDetail))
        {
            Kolommen(Tekst("Nummer", 0F, 200F), Tekst("Naam", 200F, 700F), Tekst("BTW-nummer", 900F, 400F), Tekst("Code", 1300F, 200F),
                Tekst("Bedrag", 1500F, 400F, rechts: true));
            Rij(Cel("[Nummer]", 0F, 200F), Cel("[Naam]", 200F, 700F), Cel("[VATNumber]", 900F, 400F), Cel("[Code]", 1300F, 200F),
                Cel("[Amount]", 1500F, 400F, Bedrag));
        }
    }
}
