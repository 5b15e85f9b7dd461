/*
 * Ties the Instelling repository to the transient dossier context and inherits all of its
 * behaviour unchanged.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class InstellingRepositoryTransient : InstellingBaseRepository
    {
        public InstellingRepositoryTransient(IDossierContextTransient context) : base(context)
        {
        }
    }
}
