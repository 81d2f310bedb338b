// Stand-in for the DevComponents DotNetBar PanelEx (a Windows Forms Panel) and GroupPanel (a GroupBox):
// Style's colours are applied as BackColor/ForeColor, its border is drawn, and the panel's Text is shown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            Style = new ItemStyle();
            Style.Changed += (s, e) => ApplyStyle();
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public ItemStyle Style { get; private set; }

        /// <summary>
        /// CanvasColor and ColorSchemeStyle are only stored here. BackColor2 and GradientAngle of
        /// Style are never painted, so the panel is one flat colour, unlike DotNetBar's PanelEx,
        /// which fills a gradient.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        private void ApplyStyle()
        {
            Color back = Style.BackColor1.GetColor();
            if (!back.IsEmpty)
                BackColor = back;
            Color fore = Style.ForeColor.GetColor();
            if (!fore.IsEmpty)
                ForeColor = fore;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            if (!string.IsNullOrEmpty(Text))
            {
                Rectangle tr = new Rectangle(r.X + Style.MarginLeft, r.Y, r.Width - Style.MarginLeft, r.Height);
                using (StringFormat sf = new StringFormat())
                using (Brush b = new SolidBrush(ForeColor))
                {
                    sf.Alignment = Style.Alignment;
                    sf.LineAlignment = StringAlignment.Center;
                    if (!Style.WordWrap)
                        sf.FormatFlags |= StringFormatFlags.NoWrap;
                    e.Graphics.DrawString(Text, Font, b, tr, sf);
                }
            }
            if (Style.Border == eBorderType.None || Style.BorderWidth <= 0)
                return;
            using (Pen pen = new Pen(Style.BorderColor.GetColor().IsEmpty ? SystemColors.ControlDark : Style.BorderColor.GetColor(), Style.BorderWidth))
            {
                eBorderSide side = Style.BorderSide;
                if ((side & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom - 1);
                if ((side & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                if ((side & eBorderSide.Top) != 0) e.Graphics.DrawLine(pen, r.Left, r.Top, r.Right - 1, r.Top);
                if ((side & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A captioned group of controls; Style's back colour is applied as BackColor.</summary>
    public class GroupPanel : GroupBox
    {
        public GroupPanel()
        {
            Style = new ElementStyle();
            Style.Changed += (s, e) =>
            {
                Color back = Style.GetBackColor();
                if (!back.IsEmpty)
                    BackColor = back;
            };
            // StyleMouseDown and StyleMouseOver are only stored in this stub. No mouse state ever
            // applies them, and Style gives nothing but the back colour, unlike DotNetBar's
            // GroupPanel, which also draws its styled border and caption.
            StyleMouseDown = new ElementStyle();
            StyleMouseOver = new ElementStyle();
        }

        public ElementStyle Style { get; private set; }
        public ElementStyle StyleMouseDown { get; private set; }
        public ElementStyle StyleMouseOver { get; private set; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
    }
}
