/*
 * Declares an edit controller for BTWintralisting entities with no members of its own.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class BTWintralistingIntervatEditController : EditController<BTWintralisting>
    {
    }
}
