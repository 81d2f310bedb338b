// Stand-in for the DevComponents DotNetBar style objects (ItemStyle with ColorEx, ElementStyle, the colour
// scheme and gradient blends): they keep what the Designer files set, and the controls apply the parts that
// Windows Forms has (back and fore colour, border lines, text alignment).
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>Colours of the scheme parts, so that a part named instead of a colour still gives one.</summary>
    internal static class SchemeColors
    {
        /// <summary>
        /// These colours are fixed in this stub. They do not follow eDotNetBarStyle or any chosen
        /// colour scheme, as DotNetBar's scheme colours do.
        /// </summary>
        internal static Color Get(eColorSchemePart part)
        {
            switch (part)
            {
                case eColorSchemePart.None: return Color.Empty;
                case eColorSchemePart.PanelBackground:
                case eColorSchemePart.BarBackground:
                case eColorSchemePart.BarDockedBackground:
                case eColorSchemePart.DockSiteBackColor:
                case eColorSchemePart.ItemBackground: return Color.FromArgb(227, 239, 255);
                case eColorSchemePart.PanelBackground2:
                case eColorSchemePart.BarBackground2:
                case eColorSchemePart.BarDockedBackground2:
                case eColorSchemePart.DockSiteBackColor2:
                case eColorSchemePart.CustomizeBackground2:
                case eColorSchemePart.ExplorerBarBackground2:
                case eColorSchemePart.MenuUnusedSide: return Color.FromArgb(175, 210, 255);
                case eColorSchemePart.SplitterBackground: return Color.FromArgb(227, 239, 255);
                case eColorSchemePart.SplitterBackground2: return Color.FromArgb(175, 210, 255);
                case eColorSchemePart.ItemHotBackground: return Color.FromArgb(255, 244, 204);
                case eColorSchemePart.ItemHotBackground2: return Color.FromArgb(255, 214, 154);
                case eColorSchemePart.ItemPressedBackground: return Color.FromArgb(252, 151, 61);
                case eColorSchemePart.ItemPressedBackground2: return Color.FromArgb(255, 184, 94);
                case eColorSchemePart.PanelBorder:
                case eColorSchemePart.BarDockedBorder:
                case eColorSchemePart.ItemBorder:
                case eColorSchemePart.ItemPressedBorder:
                case eColorSchemePart.ItemSeparator:
                case eColorSchemePart.Border: return Color.FromArgb(101, 147, 207);
                default: return Color.FromArgb(21, 66, 139); // the text parts
            }
        }

        internal static Color Pick(Color color, eColorSchemePart part)
        {
            return color.IsEmpty ? Get(part) : color;
        }
    }

    /// <summary>A colour given either directly or as a part of the colour scheme.</summary>
    public class ColorEx
    {
        private Color _color = Color.Empty;
        private eColorSchemePart _part = eColorSchemePart.None;
        internal event EventHandler Changed;

        public Color Color
        {
            get { return _color; }
            set { _color = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public eColorSchemePart ColorSchemePart
        {
            get { return _part; }
            set { _part = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>The colour to paint with: the one given, else the scheme part's.</summary>
        public Color GetColor()
        {
            return SchemeColors.Pick(_color, _part);
        }
    }

    /// <summary>The look of a PanelEx (its Style property).</summary>
    public class ItemStyle
    {
        internal event EventHandler Changed;

        public ItemStyle()
        {
            foreach (ColorEx c in new[] { BackColor1, BackColor2, BorderColor, ForeColor })
                c.Changed += (s, e) => OnChanged();
        }

        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();

        private StringAlignment _alignment = StringAlignment.Near;
        public StringAlignment Alignment { get { return _alignment; } set { _alignment = value; OnChanged(); } }

        private eBorderType _border = eBorderType.None;
        public eBorderType Border { get { return _border; } set { _border = value; OnChanged(); } }

        private eBorderSide _borderSide = eBorderSide.All;
        public eBorderSide BorderSide { get { return _borderSide; } set { _borderSide = value; OnChanged(); } }

        private int _borderWidth = 1;
        public int BorderWidth { get { return _borderWidth; } set { _borderWidth = value; OnChanged(); } }

        /// <summary>
        /// GradientAngle is only stored and raises no Changed event. BackColor2 has no effect on
        /// painting in this stub.
        /// </summary>
        public int GradientAngle { get; set; }

        private int _marginLeft;
        public int MarginLeft { get { return _marginLeft; } set { _marginLeft = value; OnChanged(); } }

        private bool _wordWrap;
        public bool WordWrap { get { return _wordWrap; } set { _wordWrap = value; OnChanged(); } }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>The look of a control's background and border (BackgroundStyle, Border, GroupPanel.Style).</summary>
    public class ElementStyle
    {
        internal event EventHandler Changed;

        private void Set<T>(ref T field, T value)
        {
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        private string _class = "";
        public string Class { get { return _class; } set { Set(ref _class, value); } }

        private Color _backColor = Color.Empty;
        public Color BackColor { get { return _backColor; } set { Set(ref _backColor, value); } }
        private eColorSchemePart _backColorSchemePart;
        public eColorSchemePart BackColorSchemePart { get { return _backColorSchemePart; } set { Set(ref _backColorSchemePart, value); } }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }

        private eStyleBorderType _borderLeft, _borderRight, _borderTop, _borderBottom;
        public eStyleBorderType BorderLeft { get { return _borderLeft; } set { Set(ref _borderLeft, value); } }
        public eStyleBorderType BorderRight { get { return _borderRight; } set { Set(ref _borderRight, value); } }
        public eStyleBorderType BorderTop { get { return _borderTop; } set { Set(ref _borderTop, value); } }
        public eStyleBorderType BorderBottom { get { return _borderBottom; } set { Set(ref _borderBottom, value); } }

        private int _borderLeftWidth, _borderRightWidth, _borderTopWidth, _borderBottomWidth;
        public int BorderLeftWidth { get { return _borderLeftWidth; } set { Set(ref _borderLeftWidth, value); } }
        public int BorderRightWidth { get { return _borderRightWidth; } set { Set(ref _borderRightWidth, value); } }
        public int BorderTopWidth { get { return _borderTopWidth; } set { Set(ref _borderTopWidth, value); } }
        public int BorderBottomWidth { get { return _borderBottomWidth; } set { Set(ref _borderBottomWidth, value); } }

        private Color _borderColor = Color.Empty;
        public Color BorderColor { get { return _borderColor; } set { Set(ref _borderColor, value); } }
        private Color _borderBottomColor = Color.Empty;
        public Color BorderBottomColor { get { return _borderBottomColor; } set { Set(ref _borderBottomColor, value); } }
        private eColorSchemePart _borderColorSchemePart;
        public eColorSchemePart BorderColorSchemePart { get { return _borderColorSchemePart; } set { Set(ref _borderColorSchemePart, value); } }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }

        /// <summary>
        /// CornerDiameter, CornerType, the text alignments, TextColorSchemePart,
        /// BackColor2SchemePart, BorderTopColorSchemePart and BackColorGradientAngle are only
        /// stored in this stub. Borders are straight lines, and no gradient or rounded corner is
        /// drawn.
        /// </summary>
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }

        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }

        /// <summary>The background colour given, directly or as a scheme part; empty if none.</summary>
        public Color GetBackColor()
        {
            return SchemeColors.Pick(_backColor, _backColorSchemePart);
        }

        /// <summary>Draws the border lines that are set, inside bounds.</summary>
        public void PaintBorder(Graphics g, Rectangle bounds)
        {
            Color all = !_borderColor.IsEmpty ? _borderColor
                : SchemeColors.Get(_borderColorSchemePart == eColorSchemePart.None ? eColorSchemePart.Border : _borderColorSchemePart);
            Line(g, _borderLeft, _borderLeftWidth, all, bounds.Left, bounds.Top, bounds.Left, bounds.Bottom - 1);
            Line(g, _borderRight, _borderRightWidth, all, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
            Line(g, _borderTop, _borderTopWidth, all, bounds.Left, bounds.Top, bounds.Right - 1, bounds.Top);
            Line(g, _borderBottom, _borderBottomWidth, _borderBottomColor.IsEmpty ? all : _borderBottomColor,
                bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
        }

        private static void Line(Graphics g, eStyleBorderType type, int width, Color color, int x1, int y1, int x2, int y2)
        {
            if (type == eStyleBorderType.None || width <= 0)
                return;
            using (Pen pen = new Pen(color, width))
            {
                // Only DashDot changes the pen. Solid, Single and SingleLine all draw a plain line
                // in this stub.
                if (type == eStyleBorderType.DashDot)
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }
    }

    /// <summary>One stop of a tab's background gradient.</summary>
    public class BackgroundColorBlend
    {
        public BackgroundColorBlend(Color color, float position)
        {
            Color = color;
            Position = position;
        }

        public Color Color { get; private set; }
        public float Position { get; private set; }
    }

    public class BackgroundColorBlendCollection : List<BackgroundColorBlend>
    {
    }

    /// <summary>The colours of a tab strip (TabControl.ColorScheme).</summary>
    public class TabColorScheme
    {
        public Color TabBackground { get; set; } = Color.Empty;
        public Color TabBackground2 { get; set; } = Color.Empty;
        public BackgroundColorBlendCollection TabItemBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
        public BackgroundColorBlendCollection TabItemHotBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
        public BackgroundColorBlendCollection TabItemSelectedBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
    }
}
