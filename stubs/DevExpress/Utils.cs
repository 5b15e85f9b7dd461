// Stand-in for DevExpress Utils: shared basic types (booleans, alignment, appearance, formats, tooltips).
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipAnchor { Default, Object, Cursor }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class AppearanceObject
    {
        public static Font DefaultFont { get; set; } = SystemFonts.DefaultFont;
        public Font Font { get; set; } = DefaultFont;
        public int FontSizeDelta { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        /// <summary>
        /// Only the font and the three colours are copied here; the DevExpress Assign also takes
        /// over the options, the text options and the other settings of the source.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            Font = source.Font; BackColor = source.BackColor; ForeColor = source.ForeColor; BorderColor = source.BorderColor;
        }
        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var b = new SolidBrush(ForeColor.IsEmpty ? Color.Black : ForeColor))
                cache.Graphics.DrawString(text, Font, b, bounds);
        }
        public void DrawBackground(GraphicsCache cache, Rectangle bounds)
        {
            using (var b = new SolidBrush(BackColor)) cache.Graphics.FillRectangle(b, bounds);
        }
        public void Reset() { Font = DefaultFont; BackColor = ForeColor = BorderColor = Color.Empty; }
    }

    public class SerializableAppearanceObject : AppearanceObject { }


    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public Graphics Graphics { get; }
        public void Dispose() { }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        /// <summary>
        /// FormatType and Format are not read here, so a format string is applied to any
        /// IFormattable value, whereas DevExpress formats by FormatType.
        /// </summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                try { return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null); }
                catch (FormatException) { }
            }
            return value.ToString();
        }
    }

    public class PointFloat
    {
        public PointFloat() { }
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static implicit operator PointF(PointFloat p) => new PointF(p.X, p.Y);
    }

    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
        public override string ToString() => string.Join(Environment.NewLine, Items.Select(i => i.Text).Where(t => t != null));
    }



    public class ImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public Svg.SvgImage SvgImage { get; set; }
        public object Images { get; set; }
        public ImageLocationOption Location { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public ContentAlignment Alignment { get; set; }
    }
    public enum ImageLocationOption { Default, TopCenter, MiddleLeft, MiddleCenter, MiddleRight, BottomCenter }

    public class ToolTipController : Component
    {
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public int AutoPopDelay { get; set; }
    }

    public class DefaultToolTipController : Component
    {
        private readonly System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip();
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }
        public ToolTipController DefaultController { get; } = new ToolTipController();
        public void SetToolTip(System.Windows.Forms.Control control, string text)
        {
            toolTip.AutoPopDelay = DefaultController.AutoPopDelay > 0 ? DefaultController.AutoPopDelay : 5000;
            toolTip.SetToolTip(control, text);
        }
        /// <summary>
        /// The body is empty, so tooltip text is always plain here, while DevExpress turns HTML
        /// formatting on or off for the control.
        /// </summary>
        public void SetAllowHtmlText(System.Windows.Forms.Control control, DefaultBoolean value) { }
    }


}

namespace DevExpress.Utils.DirectXPaint { internal static class NamespaceMarker { } }

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        /// <summary>
        /// Both loaders return an empty image without reading the stream or the file, unlike
        /// DevExpress, which parses the SVG data.
        /// </summary>
        public static SvgImage FromStream(System.IO.Stream stream) => new SvgImage();
        public static SvgImage FromFile(string path) => new SvgImage();
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ProgressAnimationMode { Default, Cycle, PingPong }
}

namespace DevExpress.Utils.Menu { internal static class NamespaceMarker { } }

namespace DevExpress.Utils.Extensions { internal static class NamespaceMarker { } }
