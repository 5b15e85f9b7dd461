/*
 * Firm roles: customer 1, supplier 2, template 3. No member has value 0.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// + 'standaard' Firma-instellingen
    /// </summary>
    public enum FirmaRollen
    {
       
        Klant = 1,
        Leverancier = 2,
        Template = 3


    }
}
