/*
 * Declares an edit controller for BTWlisting entities with no members of its own.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class BTWlistingIntervatEditController : EditController<BTWlisting>
    {
    }
}
