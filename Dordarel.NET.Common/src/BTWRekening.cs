/*
 * Declares an internal class that holds no fields or logic.
 */
namespace Dordarel.NET.Common
{
    /// <summary>
    /// Without an access modifier, this class is visible only inside its own assembly.
    /// </summary>
    class BTWrekening
    {
        public BTWrekening()
        {

        }
    }
}
