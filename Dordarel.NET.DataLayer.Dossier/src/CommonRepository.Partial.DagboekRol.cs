/*
 * Exposes the DagboekRol table as an unfiltered, unordered query, plus its first row, or null when
 * the table is empty.
 */
using Dossier = Dordarel.NET.DataLayer.Dossier;

using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier;

public partial class CommonRepository {

    public IQueryable<DagboekRol> GetDagboekRol_All() {

        return DossierContext.DagboekRol;
    }

    public DagboekRol GetDagboekRol_FirstOrDefault() {

        return GetDagboekRol_All().FirstOrDefault();
    }
}
