// Stand-in for DevComponents DotNetBar, a control library that no package registry serves.
// Thin subclasses of the Windows Forms Form, Label, Button and TextBox with only the members this
// program sets; the styling values are kept and otherwise ignored, so the controls draw as the
// plain Windows Forms ones do.
namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }

    public enum eButtonColor { OrangeWithBackground }

    public enum eDotNetBarStyle { StyleManagerControlled }

    public class ElementStyle
    {
        public string Class { get; set; }

        public eCornerType CornerType { get; set; }
    }

    public class Office2007Form : System.Windows.Forms.Form
    {
    }

    public class LabelX : System.Windows.Forms.Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class ButtonX : System.Windows.Forms.Button
    {
        public eButtonColor ColorTable { get; set; }

        public eDotNetBarStyle Style { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : System.Windows.Forms.TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }
}
