/*
 * Declares an edit controller for BTWaangifte entities with no members of its own.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class BTWaangifteIntervatEditController : EditController<BTWaangifte>
    {
    }
}
