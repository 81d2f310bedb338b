/*
 * A dialog that lists drug records returned by db_Goods_Miberix, filtered by the text in txt_名称
 * and capped by the row-limit combo. It hands the chosen record back through goodsMiberix with
 * DialogResult OK. Load copies str_cond into the text box and runs the first query, so callers set
 * str_cond before showing the form. Enter in the text box either re-queries or confirms, and
 * Up/Down move the grid row while focus stays in the text box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_Choose新海药品 : FrmBaseDialog
    {
        /// <summary>
        /// Assigned only after a successful lookup in btn_Ok_Click; read by the caller when the
        /// dialog returns OK.
        /// </summary>
        public o_Goods_Miberix goodsMiberix;
        public string str_cond;

        /// <summary>
        /// Set on every text change and cleared when Enter runs a query; decides whether Enter
        /// searches or confirms.
        /// </summary>
        bool is输入框更改 = false;

        public FrmD_Choose新海药品()
        {
            InitializeComponent();
        }

        private void FrmD_Choose新海药品_Load(object sender, EventArgs e)
        {
            this.dgv_Main.AutoGenerateColumns = false;
            // Index 0 is the 100-row option, so the first query is capped at 100 rows.
            cb_数量显示类型.SelectedIndex = 0;
            txt_名称.Text = str_cond;

            refreshData();
        }

        private void FrmD_Choose新海药品_Shown(object sender, EventArgs e)
        {
            txt_名称.Focus();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            refreshData();
        }

        private void refreshData()
        {
            // 查询方式。
            string str_查询方式 = ""; // 返回所有数据。
            // Compares display text: "前100名" yields " top 100"; "全部显示" matches neither test and
            // leaves the empty string.
            if (cb_数量显示类型.SelectedItem.ToString() == ci_前100名.Text) str_查询方式 = " top 100";
            if (cb_数量显示类型.SelectedItem.ToString() == ci_前1000名.Text) str_查询方式 = " top 1000";

            // 查询条件。
            string str_查询条件 = "";

            // 按名称查询。
            if (txt_名称.Text != "")
            {
                // Doubles single quotes so the term stays inside the SQL literal, e.g. a'b becomes
                // a''b.
                string str_名称 = txt_名称.Text.Replace("'", "''");
                str_查询条件 = str_查询条件 + " and (添加码 like '%" + str_名称 + "%' or 药品通用名称 like '%" + str_名称 + "%')";
            }

            // 查询数据。
            this.dgv_Main.DataSource = null;
            DataSet ds_Goods = new db_Goods_Miberix().Select_管理(str_查询方式, str_查询条件);
            // A null result leaves the grid empty, because its source was cleared just before the
            // query.
            if (ds_Goods != null)
            {
                this.dgv_Main.DataSource = ds_Goods.Tables[0];
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Reset to None so the early returns below keep the dialog open.
            this.DialogResult = System.Windows.Forms.DialogResult.None;

            if (this.dgv_Main.CurrentRow == null) return;
            string str_guid = this.dgv_Main.CurrentRow.Cells["新海药品资料ID"].Value.ToString();

            o_Goods_Miberix oGoodsMiberix = biz_Goods_Miberix.Query_oByID(str_guid);
            if (oGoodsMiberix == null)
            {
                MessageBox.Show("获取商品数据失败,请核实!");
                return;
            }

            goodsMiberix = oGoodsMiberix;

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void txt_名称_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Typing then pressing Enter twice first re-queries, then confirms the current
                // row.
                if (is输入框更改)
                {
                    this.txt_名称.Focus();

                    is输入框更改 = false;

                    // 刷新数据。
                    refreshData();
                }
                else
                {
                    this.btn_Ok.PerformClick();
                }
            }
        }

        /// <summary>
        /// Up or Down is consumed only when a neighbouring row exists; on row 0, Up falls through
        /// to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            txt_名称.Focus();

            // 通用：向上键。
            if (keyData == (Keys.Up))
            {
                if (dgv_Main.CurrentCell != null)
                {
                    if (dgv_Main.CurrentCell.RowIndex > 0)
                    {
                        // Setting CurrentCell also moves CurrentRow, which btn_Ok_Click reads.
                        this.dgv_Main.CurrentCell = this.dgv_Main.Rows[this.dgv_Main.CurrentCell.RowIndex - 1].Cells["药品通用名称"];
                        return true;
                    }
                }
            }

            // 通用：向下键。
            if (keyData == (Keys.Down))
            {
                if (dgv_Main.CurrentCell != null)
                {
                    if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                    {
                        this.dgv_Main.CurrentCell = this.dgv_Main.Rows[this.dgv_Main.CurrentCell.RowIndex + 1].Cells["药品通用名称"];
                        return true;
                    }
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txt_名称_TextChanged(object sender, EventArgs e)
        {
            is输入框更改 = true;
        }
    }
}
