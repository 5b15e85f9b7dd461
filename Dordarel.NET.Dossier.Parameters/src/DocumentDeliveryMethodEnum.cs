/*
 * Ways to deliver a document: print 0, mail 1, Peppol 3.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum DocumentDeliveryMethodEnum
    {
        Afdrukken = 0,
        Mail = 1,
        Peppol = 3,
    }
}
