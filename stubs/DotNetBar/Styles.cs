// Stand-in for the DevComponents DotNetBar style settings and enums that the designer sets: the
// values are held and not drawn.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Each enum here holds only the members the designer sets, whereas the DotNetBar enums list
    /// many more styles and parts.
    /// </summary>
    public enum eDotNetBarStyle { StyleManagerControlled }

    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText, BarBackground, BarBackground2, BarDockedBorder }

    public enum eBorderType { Etched }

    public enum eButtonColor { BlueOrb }

    public enum eCornerType { Square }

    public enum eShortcut { AltDown }

    public enum eStyleBorderType { Solid }

    public class SchemeColor
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class PanelStyle
    {
        public StringAlignment Alignment { get; set; }
        public SchemeColor BackColor1 { get; } = new SchemeColor();
        public SchemeColor BackColor2 { get; } = new SchemeColor();
        public eBorderType Border { get; set; }
        public SchemeColor BorderColor { get; } = new SchemeColor();
        public SchemeColor ForeColor { get; } = new SchemeColor();
        public int GradientAngle { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
    }
}
