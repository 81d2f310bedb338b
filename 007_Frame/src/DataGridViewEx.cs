using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Frame
{
    /// <summary>
    /// 带合并表头的表格：AddSpanHeader 在相邻几列的列标题上方加一行共同的标题
    /// (如"利润"下分"金额""占比""排名")。
    /// </summary>
    [System.ComponentModel.ToolboxItem(true)]
    public class DataGridViewEx : DataGridViewX
    {
        private class SpanHeader
        {
            public int iStart;
            public int iCount;
            public string sText;
        }

        private readonly List<SpanHeader> _spans = new List<SpanHeader>();

        /// <summary>
        /// 在第 iStartColumn 列起的 iCount 列上方加合并标题 sText(列序号从 0 起)。
        /// The column header row is made twice as high: the upper half shows the spanned title,
        /// the lower half each column's own header text.
        /// </summary>
        public void AddSpanHeader(int iStartColumn, int iCount, string sText)
        {
            if (_spans.Count == 0)
            {
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                ColumnHeadersHeight = ColumnHeadersHeight * 2;
            }
            _spans.Add(new SpanHeader { iStart = iStartColumn, iCount = iCount, sText = sText });
            Invalidate();
        }

        private SpanHeader FindSpan(int iColumn)
        {
            foreach (SpanHeader s in _spans)
                if (iColumn >= s.iStart && iColumn < s.iStart + s.iCount) return s;
            return null;
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex != -1 || e.ColumnIndex < 0 || FindSpan(e.ColumnIndex) == null) return;
            // A spanned column's own header text goes in the lower half of its header cell; the
            // upper half is drawn across the span in OnPaint.
            Rectangle r = e.CellBounds;
            e.PaintBackground(r, false);
            Rectangle lower = new Rectangle(r.X, r.Y + r.Height / 2, r.Width, r.Height - r.Height / 2);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), e.CellStyle.Font, lower, e.CellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            using (Pen pen = new Pen(GridColor))
                e.Graphics.DrawLine(pen, r.X, lower.Y, r.Right - 1, lower.Y);
            e.Handled = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (SpanHeader s in _spans)
            {
                // The span covers the displayed part of its columns; hidden or scrolled-out columns
                // give empty rectangles and are left out.
                Rectangle r = Rectangle.Empty;
                for (int i = s.iStart; i < s.iStart + s.iCount && i < Columns.Count; i++)
                {
                    Rectangle c = GetCellDisplayRectangle(i, -1, true);
                    if (c.Width == 0) continue;
                    r = r.IsEmpty ? c : Rectangle.Union(r, c);
                }
                if (r.IsEmpty) continue;
                Rectangle upper = new Rectangle(r.X, r.Y + 1, r.Width - 1, r.Height / 2 - 1);
                using (Brush b = new SolidBrush(ColumnHeadersDefaultCellStyle.BackColor.IsEmpty ? SystemColors.Control : ColumnHeadersDefaultCellStyle.BackColor))
                    e.Graphics.FillRectangle(b, upper);
                TextRenderer.DrawText(e.Graphics, s.sText, ColumnHeadersDefaultCellStyle.Font ?? Font, upper,
                    ColumnHeadersDefaultCellStyle.ForeColor.IsEmpty ? ForeColor : ColumnHeadersDefaultCellStyle.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                using (Pen pen = new Pen(GridColor))
                    e.Graphics.DrawLine(pen, upper.Right, upper.Top, upper.Right, upper.Bottom);
            }
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            if (_spans.Count > 0 && e.ScrollOrientation == ScrollOrientation.HorizontalScroll) Invalidate();
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (_spans.Count > 0) Invalidate();
        }
    }
}
