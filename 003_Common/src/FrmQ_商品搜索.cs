/*
 * Searches the rows of a grid supplied by the parent form for a typed code. The typed text and
 * each row's cell in the `_string_字段名称` column both pass through `BizCommon.ShuRuMa`, and a row
 * matches when its converted text contains the converted query. The first-search button scans from
 * row 0, and the next-search button resumes after `_Index`. `_Index` holds the last match and is
 * shared by both scans. `_dgv_Query` must be assigned before either button is clicked.
 */
using Frame;
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Parameters;
using DevComponents.Editors;

namespace Common
{
    public partial class FrmQ_商品搜索 : FrmBaseDialog
    {

        /// <summary>
        /// 在父窗体中声明局部变量用于传入
        /// </summary>
        public DataGridView _dgv_Query = null;
     
        /// <summary>
        /// Column read from every row; it must name an existing column of `_dgv_Query`.
        /// </summary>
        public string _string_字段名称 = "名称";
        /// <summary>
        /// 查找行号
        /// </summary>
        public int _Index = 0;

        public FrmQ_商品搜索()
        {
            InitializeComponent();
        }

     

        private void btn_Query_First_Click(object sender, EventArgs e)
        {

            string QueryStr = BizCommon.ShuRuMa(txt_输入码.Text);
            int i = 0;
            for (i = 0; i <= _dgv_Query.RowCount - 1;i++ )
            {

                string tem = BizCommon.ShuRuMa(_dgv_Query.Rows[i].Cells[_string_字段名称].Value.ToString());
                if ( tem.Contains(QueryStr))
                {

                    _Index = i;
                    break;
                }
            }
            // The loop leaves `i` equal to RowCount only when no row matched; `_Index` then keeps
            // its earlier value.
            if (i > _dgv_Query.RowCount - 1)
            {

                MessageBox.Show("未找到");
            }
            // Runs even when nothing was found, so the grid reselects the row from the previous
            // `_Index`.
            RefreshDgv();
        }

        private void btn_QueryNext_Click(object sender, EventArgs e)
        {
            string QueryStr = BizCommon.ShuRuMa(txt_输入码.Text);
            int i = 0;
           //先调整到下一行
            i = _Index + 1;
             // Starting at `_Index + 1` skips the current match. For example, with `_Index` 3 the
             // scan begins at row 4.
             for(;i<=_dgv_Query.RowCount-1;i++)
            {
                string tem = BizCommon.ShuRuMa(_dgv_Query.Rows[i].Cells[_string_字段名称].Value.ToString());
                if ( tem.Contains(QueryStr))
                {

                    _Index = i;
                    break;
                }
            }
            if (i > _dgv_Query.RowCount - 1)
            {

                MessageBox.Show("未找到");
            }
            RefreshDgv();
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void RefreshDgv()
        {
            // Nothing is selected when _Index names no existing row of _dgv_Query.
            if (_Index < 0 || _Index >= _dgv_Query.RowCount)
            {
                return;
            }
            _dgv_Query.CurrentCell = _dgv_Query.Rows[_Index].Cells[_string_字段名称];
        }

 

    }
}
