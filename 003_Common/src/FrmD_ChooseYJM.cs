/*
 * A modal dialog that searches the drug catalogue by a text key and returns the chosen record. On
 * load, the search box is filled from str_cond and refreshData runs a LIKE query on generic name,
 * trade name and manufacturer, then binds the result array to the grid with a row count. Enter in
 * the box, the OK button and a double-click on the grid all go through btn_Ok_Click, which reloads
 * the selected row by its code into _yjm and closes with OK. Up and Down in the box move the grid
 * selection while focus stays in the text field.
 */
using System;
using System.Windows.Forms;
using Parameters;
using Frame;

namespace Common
{
    /// <summary>
    /// 选择药品项目
    /// </summary>
    public partial class FrmD_ChooseYJM : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Copied into the search box on load, so a caller can set the key before showing the
        /// dialog.
        /// </summary>
        public string str_cond = "";
        public o_YJM _yjm = null;//产品编码为空时返回

        public FrmD_ChooseYJM()
        {
            InitializeComponent();
        }

        private void FrmD_ChooseYJM_Load(object sender, EventArgs e)
        {
            // Without this, binding the object array would add a column for each property beside
            // the eleven designer columns.
            this.dgv_Main.AutoGenerateColumns = false;
            txt_药品名称.Text = str_cond;
            refreshData();
        }

        void refreshData()
        {
            // Clearing first means an empty key or no match leaves an empty grid and a blank
            // total, not the previous hits.
            dgv_Main.DataSource = null;
            txt_合计.Text = "";

            if (txt_药品名称.Text.Trim() == "")
            {
                MessageBox.Show("请输入查询条件！");
                return;
            }

            // Single quotes are doubled, so ab'c becomes ab''c and stays inside the SQL string
            // literal.
            string _str_key = txt_药品名称.Text.Trim().Replace("'", "''");
            string _str_model = "(药品通用名 LIKE '%" + _str_key + "%')";
            _str_model = _str_model + " OR (商品名 LIKE '%" + _str_key + "%')";
            _str_model = _str_model + " OR (生产企业 LIKE '%" + _str_key + "%')";
            os_YJM list_o = biz_YJM.Query_osByCond(_str_model);
            if (list_o == null || list_o.objs.Length == 0)
            {
                return;
            }

            dgv_Main.DataSource = list_o.objs;
            txt_合计.Text = "合计： " + list_o.objs.Length + " 行！";

        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            refreshData();
        }

        private void txt_药品名称_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                if (this.dgv_Main.CurrentCell == null) return;
                // Moves to the 产品编码 cell of the row above; on the first row nothing moves, but the
                // key is still marked handled.
                if (this.dgv_Main.CurrentCell.RowIndex > 0) this.dgv_Main.CurrentCell = this.dgv_Main.Rows[this.dgv_Main.CurrentCell.RowIndex - 1].Cells["产品编码"];
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Down)
            {
                if (this.dgv_Main.CurrentCell == null) return;
                if (this.dgv_Main.CurrentCell.RowIndex < this.dgv_Main.Rows.Count - 1)
                {
                    this.dgv_Main.CurrentCell = this.dgv_Main.Rows[this.dgv_Main.CurrentCell.RowIndex + 1].Cells["产品编码"];
                }
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Enter)
            {
                this.btn_Ok.PerformClick();
                e.Handled = true;
            }

            this.txt_药品名称.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Starts at None so each early return below keeps the dialog open.
            this.DialogResult = DialogResult.None;
            if (this.dgv_Main.CurrentRow == null)
            {
                if (MessageBox.Show("未选择产品编码，将取消此次产品库的选择！\t\n产品编码仍然为空！", "提示", System.Windows.Forms.MessageBoxButtons.OKCancel,
                       System.Windows.Forms.MessageBoxIcon.Asterisk) != DialogResult.OK)
                {
                    return;
                }
            }
            // When no row is selected and the user confirms, _yjm keeps its previous value and the
            // dialog still closes with OK.
            if (this.dgv_Main.CurrentRow != null)
            {
                // The code is queried again so _yjm holds the record as stored; if that record is
                // missing, the dialog stays open.
                o_YJM yjm = biz_YJM.Query_oByID(this.dgv_Main.CurrentRow.Cells["产品编码"].Value.ToString());
                if (yjm == null)
                {
                    MessageBox.Show("产品数据错误，产品编码不存在！");
                    this.DialogResult = DialogResult.None;
                    return;
                }
                _yjm = yjm;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void FrmD_ChooseYJM_Shown(object sender, EventArgs e)
        {
            this.txt_药品名称.Focus();
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            this.btn_Ok.PerformClick();
        }
    }
}
