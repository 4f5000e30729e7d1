// Stand-in for Infragistics.Win (no registry serves it): the appearance types and enums that
// MailEditor sets, as plain properties that change nothing.
using System.Drawing;

namespace Infragistics.Win
{
    public class Appearance
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public string TextHAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
    }

    public enum DefaultableBoolean { True, False }
    public enum GradientAlignment { Element }
    public enum GradientStyle { Vertical, Horizontal }
    public enum HeaderStyle { XPThemed }
    public enum TextTrimming { EllipsisCharacter }
    public enum UIElementBorderStyle { Solid, Dotted }
}
