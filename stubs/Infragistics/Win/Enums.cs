// Stand-in for Infragistics.Win (shared enums) written for LoanUI, not the vendor's code: the
// values the forms name.
namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Right }
    public enum UIElementBorderStyle { Default, Dotted, Etched, RaisedSoft, Rounded1, Solid }
    public enum GradientStyle { Default, Horizontal, Vertical, BackwardDiagonal, ForwardDiagonal }
    public enum GradientAlignment { Default, Element }
    public enum TextTrimming { Default, EllipsisCharacter }
    public enum HeaderStyle { Default, WindowsXPCommand, XPThemed }
    public enum Alpha { Default, Transparent }
}
