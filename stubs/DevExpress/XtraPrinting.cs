// Stand-in for DevExpress (DevExpress.Utils, DevExpress.XtraPrinting, DevExpress.XtraReports.UserDesigner)
// written for LoanUI, not the vendor's code: the layout values the report designer files set.
namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public class PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }

    public enum PageInfo { Number }
}

namespace DevExpress.XtraReports.UserDesigner
{
    // The layout designer is not part of the stand-in; LoanUI only imports the namespace.
    internal static class NamespaceMarker { }
}
