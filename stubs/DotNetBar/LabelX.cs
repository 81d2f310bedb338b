// Stand-in for the DevComponents DotNetBar LabelX: a Windows Forms Label whose BackgroundStyle gives its
// back colour and border lines, and whose TextAlignment/TextLineAlignment give its TextAlign.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class LabelX : Label
    {
        private StringAlignment _textAlignment = StringAlignment.Near;
        private StringAlignment _textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            BackgroundStyle = new ElementStyle();
            BackgroundStyle.Changed += (s, e) =>
            {
                Color back = BackgroundStyle.GetBackColor();
                if (!back.IsEmpty)
                    BackColor = back;
                Invalidate();
            };
            ApplyAlignment();
        }

        public ElementStyle BackgroundStyle { get; private set; }

        public StringAlignment TextAlignment
        {
            get { return _textAlignment; }
            set { _textAlignment = value; ApplyAlignment(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return _textLineAlignment; }
            set { _textLineAlignment = value; ApplyAlignment(); }
        }

        /// <summary>Label text wraps within its width unless AutoSize; kept for the Designer files.</summary>
        public bool WordWrap { get; set; }

        private void ApplyAlignment()
        {
            int col = (int)_textAlignment, row = (int)_textLineAlignment;
            ContentAlignment[,] map =
            {
                { ContentAlignment.TopLeft, ContentAlignment.TopCenter, ContentAlignment.TopRight },
                { ContentAlignment.MiddleLeft, ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight },
                { ContentAlignment.BottomLeft, ContentAlignment.BottomCenter, ContentAlignment.BottomRight },
            };
            TextAlign = map[row, col];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            BackgroundStyle.PaintBorder(e.Graphics, ClientRectangle);
        }
    }
}
