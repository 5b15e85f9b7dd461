/*
 * Static helpers that build invoice and setting repositories over the DossierContext of an
 * existing CommonRepository, so each new repository shares that context with it. Every call
 * creates a fresh instance, and nothing is cached.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class RepositoryProvider4FatClient
    {
        public static AankoopFactuurRepository GetAankoopFactuurRepository(CommonRepository repository)
        {
            // A null repository argument throws here, because its DossierContext is read before
            // the constructor runs.
            return new AankoopFactuurRepository(repository.DossierContext);
        }

        public static VerkoopFactuurRepository GetVerkoopFactuurRepository(CommonRepository repository)
        {
            return new VerkoopFactuurRepository(repository.DossierContext);
        }

        public static InstellingRepository GetInstellingRepository(CommonRepository repository)
        {
            return new InstellingRepository(repository.DossierContext);
        }
    }
}
