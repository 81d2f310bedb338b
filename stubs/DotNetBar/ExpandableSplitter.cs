// Stand-in for the DevComponents DotNetBar ExpandableSplitter: a Windows Forms Splitter; its colour
// properties are kept, BackColor (or the BackColorSchemePart's colour) is what it is painted with.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ExpandableSplitter : Splitter
    {
        public ExpandableSplitter()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        private eColorSchemePart _backColorSchemePart;

        public eColorSchemePart BackColorSchemePart
        {
            get { return _backColorSchemePart; }
            set
            {
                _backColorSchemePart = value;
                if (value != eColorSchemePart.None)
                    BackColor = SchemeColors.Get(value);
            }
        }

        /// <summary>
        /// Only BackColor and BackColorSchemePart affect painting in this stub. DotNetBar's
        /// ExpandableSplitter paints a gradient to BackColor2 with grip and expand marks in their
        /// hot colours on hover, but here the colour and scheme-part properties below are only
        /// stored.
        /// </summary>
        public eSplitterStyle Style { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
    }
}
