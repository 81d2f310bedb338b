/*
 * Gives grids built in designer code a common look. SetGrid applies fixed header and cell styles,
 * the 宋体 10.5 font and single full-row selection, and Column builds the text columns that SetGrid
 * adds.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Finance
{
    /// <summary>
    /// 本部分新增窗体的设计器代码共用的控件设置：列表(DataGridViewX)和列的样式与兄弟窗体一致
    /// </summary>
    internal static class FrmLayout
    {
        /// <summary>
        /// 只读、整行选择、单选的列表，列按 DataPropertyName 绑定
        /// </summary>
        public static void SetGrid(DevComponents.DotNetBar.Controls.DataGridViewX dgv, string name, params DataGridViewColumn[] columns)
        {
            // With user-added rows off and AutoGenerateColumns false, a bound DataSource shows
            // only the columns passed in, each matched by its DataPropertyName.
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToResizeRows = false;
            dgv.AutoGenerateColumns = false;
            DataGridViewCellStyle styleHeader = new DataGridViewCellStyle();
            styleHeader.Alignment = DataGridViewContentAlignment.MiddleCenter;
            styleHeader.BackColor = SystemColors.Control;
            styleHeader.Font = new Font("宋体", 10.5F);
            styleHeader.ForeColor = SystemColors.WindowText;
            styleHeader.WrapMode = DataGridViewTriState.False;
            dgv.ColumnHeadersDefaultCellStyle = styleHeader;
            dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv.Columns.AddRange(columns);
            DataGridViewCellStyle styleCell = new DataGridViewCellStyle();
            styleCell.Alignment = DataGridViewContentAlignment.MiddleLeft;
            styleCell.BackColor = SystemColors.Window;
            styleCell.Font = new Font("宋体", 10.5F);
            styleCell.ForeColor = SystemColors.ControlText;
            styleCell.SelectionBackColor = SystemColors.Highlight;
            styleCell.SelectionForeColor = SystemColors.ControlText;
            styleCell.WrapMode = DataGridViewTriState.False;
            dgv.DefaultCellStyle = styleCell;
            dgv.GridColor = Color.FromArgb(208, 215, 229);
            dgv.MultiSelect = false;
            dgv.Name = name;
            // The whole grid becomes read-only; callers that need an editable column must reset
            // ReadOnly afterwards, as the invoicing layout does.
            dgv.ReadOnly = true;
            dgv.RowHeadersWidth = 25;
            dgv.RowTemplate.Height = 23;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// 文本列：名称与绑定字段同名；format 非空时右对齐按该格式显示
        /// </summary>
        public static DataGridViewTextBoxColumn Column(string name, string header, int width, bool visible = true, string format = null)
        {
            DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
            // Using name for both DataPropertyName and Name lets bound grids fill the column and
            // lets code find cells by the same field name.
            col.DataPropertyName = name;
            col.HeaderText = header;
            col.Name = name;
            col.ReadOnly = true;
            col.Width = width;
            // Hidden columns such as IDs still hold their values for code to read.
            col.Visible = visible;
            // A format marks a numeric or date column: it is right-aligned and formatted, e.g.
            // 12.5 under "0.00" shows as 12.50. Without one, the grid's left alignment applies.
            if (format != null)
            {
                col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                col.DefaultCellStyle.Format = format;
            }
            return col;
        }
    }
}
