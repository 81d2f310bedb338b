/*
 * Keeps the associated controls of a DgvCellDrawing and exposes the first two as the 票 and 单
 * grids. It also reports which column holds the current cell of the grid in _dgv_Using.
 */
using System.Windows.Forms;

namespace Frame
{
    public partial class DgvCellDrawing
    {
        #region 关联控件
        /// <summary>
        /// Starts as an empty array rather than null, so the Length checks in the getters never
        /// fail.
        /// </summary>
        private Control[] _OtherControls = new Control[0];

        /// <summary>
        /// 设置关联控件：依次为票表格、单(帐)表格及它们的合计框
        /// </summary>
        public void SetOtherControls(Control[] controls)
        {
            _OtherControls = controls ?? new Control[0];
        }

        /// <summary>
        /// 关联的票表格(SetOtherControls 的第一个控件)
        /// </summary>
        public DataGridView dgvRow票
        {
            // "as" gives null when the control is not a DataGridView, so callers must check for
            // null as well as for a missing entry.
            get { return _OtherControls.Length > 0 ? _OtherControls[0] as DataGridView : null; }
        }

        /// <summary>
        /// 关联的单(帐)表格(SetOtherControls 的第二个控件)
        /// </summary>
        public DataGridView dgvRow单
        {
            get { return _OtherControls.Length > 1 ? _OtherControls[1] as DataGridView : null; }
        }

        /// <summary>
        /// dgv_Using 当前单元格所在列的列名；没有当前单元格时为空
        /// </summary>
        public string CurrentDgvColumnName
        {
            get
            {
                if (_dgv_Using == null || _dgv_Using.CurrentCell == null) return "";
                return _dgv_Using.Columns[_dgv_Using.CurrentCell.ColumnIndex].Name;
            }
        }
        #endregion
    }
}
