/*
 * Reuses all behaviour of BTWcodeVerkoopEdit, changing only the Text caption.
 */
namespace Dordarel.NET.Utility.Plugin
{
    public class BTWcodeAankoopEdit : BTWcodeVerkoopEdit
    {
        public BTWcodeAankoopEdit()
        {
            // The base constructor runs first, so this replaces any Text it set.
            Text = "BTW-code Aankoop ";
        }
    }
}
