/*
 * Shows supplier records from biz_G_Supplier in a read-only grid and returns the one the user
 * picks. Load and the query button both call RefreshData, which builds a filter from the three
 * text boxes. The OK button, a double-click or Enter in the grid reloads the selected row by its
 * ID into the public field. DialogResult becomes OK only when that lookup yields an object.
 * Because KeyPreview is on, the form's own Up/Down handler moves the grid's current row.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_Choose首营企业 : FrmBaseDialog
    {
        /// <summary>
        /// 返回的首营企业对象
        /// </summary>
        public o_G_Supplier _oSupplier_首营企业 = null;
        public FrmD_Choose首营企业()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 初始化Load事件
        /// </summary>
        private void FrmD_Choose首营企业_Load(object sender, EventArgs e)
        {
            // Turning off auto-generation limits the grid to the designer's ten columns, bound by
            // DataPropertyName; lookups use the column name "供应商ID".
            dgv_Main.AutoGenerateColumns = false;
            CommonFunction.dgv_添加行号(this.dgv_Main);
            RefreshData();
        }
        /// <summary>
        /// 初始化Shown事件
        /// </summary>
        private void FrmD_Choose首营企业_Shown(object sender, EventArgs e)
        {
           dgv_Main.Focus();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            // The clause starts with " and" and is wrapped in parentheses before the ordering is
            // added. Quotes are doubled, so a name of A'B becomes like '%A''B%'. Trim only decides
            // whether a filter applies; the untrimmed text is searched.
            string cond = " and (1=1 ";
            if (txt_企业名称.Text.Trim() != "")
                cond = cond + " and 企业名称 like '%" + txt_企业名称.Text.Replace("'", "''") + "%'";

            if (txt_编号.Text.Trim() != "")
                cond = cond + " and 编号 like '%" + txt_编号.Text.Replace("'", "''") + "%'";

            if (txt_输入码.Text.Trim() != "")
                cond = cond + " and 输入码 like '%" + txt_输入码.Text.Replace("'", "''") + "%'";

            cond = cond + " ) order by 供应商ID";

            os_G_Supplier ret = biz_G_Supplier.Query_osByCond(cond);
            if (ret != null && ret.objs.Length > 0)
            {
                dgv_Main.DataSource = ret.objs;
            }
            else
            {
                // A null or empty result clears the grid instead of keeping old rows.
                dgv_Main.DataSource = null;
            }
        }
        /// <summary>
        /// 选择按钮事件
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (dgv_Main.SelectedRows.Count > 0)
            {
                if (dgv_Main.SelectedRows[0].Cells["供应商ID"].Value != null)
                {
                    _oSupplier_首营企业 = biz_G_Supplier.Query_oByID(dgv_Main.SelectedRows[0].Cells["供应商ID"].Value.ToString());
                }
            }
            // The designer sets this button's DialogResult to None, so after the warning the
            // dialog stays open.
            if (_oSupplier_首营企业 == null)
            {
                //提示
                MessageBox.Show("请选择有效的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 双击事件
        /// </summary>
        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }
        /// <summary>
        /// 按键事件
        /// </summary>
        private void dgv_Main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btn_Ok.PerformClick();
        }

        private void FrmD_Choose首营企业_KeyDown(object sender, KeyEventArgs e)
        {
            // The new current cell is always in the "供应商ID" column. Handled is set even at the
            // first or last row.
            if (e.KeyCode == Keys.Up)
            {
                if(dgv_Main.CurrentCell==null)
                    return;
                if (dgv_Main.CurrentCell.RowIndex > 0)
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["供应商ID"];
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Down)
            {
                if (dgv_Main.CurrentCell == null)
                    return;
                if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                {
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["供应商ID"];
                }
                e.Handled = true;
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }
    }
}
