/*
 * Font and skin settings that UISettings writes to and reads from XML and applies to the
 * application.
 */
namespace Dordarel.NET.BasicForms
{
    public class RxUI
    {
        //Required public constructor
        public RxUI()
        {
        }

        public RxUI(bool defaultFont, string skinName)
        {
            // With defaultFont false, FontEmSize stays 0 and FontFamilyName stays null, which
            // ApplyDefaults treats as keeping the current font.
            if (defaultFont)
            {
                FontFamilyName = "Segoe UI";
                FontEmSize = 10f;
            }
            SkinName = "Office 2016 Colorful";
            if (!string.IsNullOrEmpty(skinName))
            {
                SkinName = skinName;
            }
        }

        public string FontFamilyName { get; set; }
        public float FontEmSize { get; set; }
        public string SkinName { get; set; }
    }
}
