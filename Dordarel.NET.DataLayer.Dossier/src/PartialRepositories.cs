/*
 * Binds the two generic base repositories to four entity types, giving each one a named repository
 * class. Each constructor takes a DossierContext and passes it to its base constructor unchanged,
 * and these classes add no members of their own.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class KlantGroep2Repository : FirmaGroep2Repository<KlantGroep2> {
        public KlantGroep2Repository(DossierContext context) : base(context)
        {
        }
    }

    public class LeverancierGroep2Repository : FirmaGroep2Repository<LeverancierGroep2> {
        public LeverancierGroep2Repository(DossierContext context) : base(context)
        {
        }
    }

    public class KlantGroep1Repository : FirmaGroep1Repository<KlantGroep1>
    {
        public KlantGroep1Repository(DossierContext context) : base(context)
        {
        }
    }

    public class LeverancierGroep1Repository : FirmaGroep1Repository<LeverancierGroep1> { 
        public LeverancierGroep1Repository(DossierContext context) : base(context)
        {
        }
    }
}
