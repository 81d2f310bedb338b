// Stand-in for the DevComponents DotNetBar.Controls TextBoxX (a TextBox), DataGridViewX (a DataGridView that
// gives a bound column with no ValueType its data column's type, as Windows Forms does), ComboBoxEx (a ComboBox
// that draws its items' text itself when owner-drawn) and ReflectionImage (a PictureBox).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private Color _backColorBeforeFocus;

        public TextBoxX()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Border = new ElementStyle();
        }

        public ElementStyle Border { get; private set; }

        /// <summary>Grey hint text while the box is empty; kept for the callers.</summary>
        public string WatermarkText { get; set; } = "";
        public bool WatermarkEnabled { get; set; } = true;
        public Font WatermarkFont { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }

        /// <summary>When set, the box takes FocusHighlightColor as back colour while it has the focus.</summary>
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; } = Color.FromArgb(255, 255, 213);

        protected override void OnEnter(EventArgs e)
        {
            if (FocusHighlightEnabled)
            {
                _backColorBeforeFocus = BackColor;
                BackColor = FocusHighlightColor;
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (FocusHighlightEnabled && !_backColorBeforeFocus.IsEmpty)
                BackColor = _backColorBeforeFocus;
            base.OnLeave(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        public DataGridViewX()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool PaintEnhancedSelection { get; set; } = true;
        public bool HighlightSelectedColumnHeaders { get; set; } = true;

        /// <summary>
        /// A header or cell style given without a font takes the grid's font, and the rows inherit the
        /// cells' font, as in Windows Forms (under Mono the header cells and a row's inherited style would
        /// have no font).
        /// </summary>
        protected override void OnColumnHeadersDefaultCellStyleChanged(EventArgs e)
        {
            if (ColumnHeadersDefaultCellStyle.Font == null) ColumnHeadersDefaultCellStyle.Font = Font;
            base.OnColumnHeadersDefaultCellStyleChanged(e);
        }

        protected override void OnDefaultCellStyleChanged(EventArgs e)
        {
            if (DefaultCellStyle.Font == null) DefaultCellStyle.Font = Font;
            if (RowTemplate.DefaultCellStyle.Font == null) RowTemplate.DefaultCellStyle.Font = DefaultCellStyle.Font;
            base.OnDefaultCellStyleChanged(e);
        }

        private bool _changingDataSource, _selectionChangePending;

        /// <summary>
        /// A new data source replaces the old rows as in Windows Forms, where the selection dropped with them is
        /// reported once they are gone (Mono first drops the current row and reports the change while the old
        /// rows are still listed, with no current row).
        /// </summary>
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                _changingDataSource = true;
                try { base.DataSource = value; }
                finally { _changingDataSource = false; }
                RaisePendingSelectionChange();
            }
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            if (_changingDataSource && CurrentCell == null && Rows.Count > 0) { _selectionChangePending = true; return; }
            base.OnSelectionChanged(e);
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            if (Rows.Count == 0) RaisePendingSelectionChange();
        }

        private void RaisePendingSelectionChange()
        {
            if (!_selectionChangePending) return;
            _selectionChangePending = false;
            base.OnSelectionChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Once the data source binds, a column bound by DataPropertyName with no ValueType takes its data column's
        /// type, as in Windows Forms (under Mono it stays null).
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            PropertyDescriptorCollection fields = DataSource == null || BindingContext == null ? null : BindingContext[DataSource, DataMember].GetItemProperties();
            foreach (DataGridViewColumn column in Columns)
                if (column.ValueType == null && column.DataPropertyName != "" && fields?.Find(column.DataPropertyName, true) is PropertyDescriptor field)
                    column.ValueType = field.PropertyType;
            base.OnDataBindingComplete(e);
        }

        /// <summary>Shows dataSource in the grid (the caller reads DataSource back as that table).</summary>
        public void DataSourceDefault(object dataSource)
        {
            DataSource = dataSource;
        }

        public void BeginInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }

    public class ComboBoxEx : ComboBox
    {
        /// <summary>Highlights the box while it has the focus (kept; Windows Forms draws the combo box itself).</summary>
        public bool FocusHighlightEnabled { get; set; }

        public ComboBoxEx()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public eDotNetBarStyle Style { get; set; }
        public string WatermarkText { get; set; } = "";

        /// <summary>Draws the item's text (ComboItem's Text, or the display member) when DrawMode asks for it.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                object item = Items[e.Index];
                Image image = (item as DevComponents.Editors.ComboItem)?.Image;
                Rectangle r = e.Bounds;
                if (image != null)
                {
                    e.Graphics.DrawImage(image, r.X + 1, r.Y + (r.Height - image.Height) / 2);
                    r = new Rectangle(r.X + image.Width + 3, r.Y, r.Width - image.Width - 3, r.Height);
                }
                TextRenderer.DrawText(e.Graphics, GetItemText(item), e.Font, r, e.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class ReflectionImage : PictureBox
    {
        public ReflectionImage()
        {
            BackgroundStyle = new ElementStyle();
            SizeMode = PictureBoxSizeMode.CenterImage;
        }

        public ElementStyle BackgroundStyle { get; private set; }
    }
}
