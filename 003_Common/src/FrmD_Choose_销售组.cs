/*
 * Lets the user pick one row from the 销售组管理表 table: the search box filters by 名称 or 简码 and the
 * grid shows the matches. Enter first runs the search, then confirms the current row once the grid
 * matches the typed text. OK stores that row's 销售组ID in str_销售组ID and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_Choose_销售组 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// When true, only rows whose 销售组性质 is '代配方' are listed; set it before Load, because Load
        /// runs the first query.
        /// </summary>
        public bool is中药 = false;

        public String str_销售组ID = "";

        /// <summary>
        /// True once the grid reflects the current search text; any edit clears it, so the next
        /// Enter searches again instead of confirming.
        /// </summary>
        private bool is回车确定=false;

        public FrmD_Choose_销售组()
        {
            InitializeComponent();
        }


        private void FrmD_Choose_销售组_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;

            // The first query runs with empty text, so it lists every row, or every 代配方 row.
            btn_查询.PerformClick();
        }

        private void FrmD_Choose_销售组_Shown(object sender, EventArgs e)
        {
            txt_名称.Focus();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            dgv_Main.DataSource = null;//不加的话，会报错

            String Str_sql = "select * from 销售组管理表";

            // Doubles single quotes so the text stays inside the SQL string literal, e.g. O'K
            // becomes O''K.
            String str_名称 = txt_名称.Text.Replace("'", "''");

            if (txt_名称.Text != "")
            {
                Str_sql += " where (名称 like '%"+str_名称+"%' or 简码 like '%" + str_名称 + "%')";
            }

            // The joining word depends on whether a where clause already exists: text "ab" adds "
            // and 销售组性质='代配方'", empty text adds " where 销售组性质='代配方'".
            if (is中药) Str_sql += (txt_名称.Text != "" ? " and" : " where") + " 销售组性质='代配方'";

            DataSet ds = new Parameters.db_Piao_Out_Zu().Select_销售组管理(Str_sql);

            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
            }

            is回车确定 = true;
        }

        private void txt_名称_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (is回车确定)
                {
                    btn_Ok.PerformClick();
                }
                else
                {
                    btn_查询.PerformClick();
                }
            }

            // Passes the key on, so Up/Down move the grid row while the text box keeps focus.
            FrmD_ChooseCustomer_KeyDown(null, e);
        }



        private void FrmD_ChooseCustomer_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Up)
            {
                if (dgv_Main.CurrentCell == null) return;

                // Nothing moves at the first row; the target cell is 名称 because the 销售组ID column
                // is hidden.
                if (dgv_Main.CurrentCell.RowIndex > 0)
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["名称"];


                e.Handled = true;
            }


            if (e.KeyCode == Keys.Down)
            {
                if (dgv_Main.CurrentCell == null) return;

                if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                {
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["名称"];
                }

                e.Handled = true;
            }

            txt_名称.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Keeps the dialog open when no row is selected.
            DialogResult = DialogResult.None;

            if (dgv_Main.CurrentRow == null) return;

            str_销售组ID = dgv_Main.CurrentRow.Cells["销售组ID"].Value.ToString();

            DialogResult = DialogResult.OK;
            this.Close();

        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_查看明细_Click(object sender, EventArgs e)
        {
            if (dgv_Main.CurrentRow == null) return;
            // This local hides the field, so the form's chosen value is not changed.
            String str_销售组ID = dgv_Main.CurrentRow.Cells["销售组ID"].Value.ToString();

            FrmD_Choose_销售组_明细 msgBox = new FrmD_Choose_销售组_明细();

            msgBox.str_销售组ID = str_销售组ID;

            msgBox.ShowDialog();
        }

        private void dgv_Main_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        private void txt_名称_TextChanged(object sender, EventArgs e)
        {
            is回车确定 = false;
        }
    }
}
