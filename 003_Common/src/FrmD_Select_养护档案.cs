/*
 * Lists maintenance archive records in a grid, filtered by an optional date, shop, input code and
 * product name, and hands the chosen record's ID back to the caller. Load sets the date to the
 * database date and fills the grid, and the query button refills it. A double-click or the detail
 * button copies the current row's hidden ID into _str_养护档案ID and closes with OK, so callers read
 * that field after an OK result.
 */
using System;
using System.Windows.Forms;
using Parameters;
using System.Data;

namespace Common
{
    /// <summary>
    /// 养护档案选择功能
    /// </summary>
    public partial class FrmD_Select_养护档案 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Stays empty until a row is chosen, so read it only after an OK result.
        /// </summary>
        public string _str_养护档案ID;

        /// <summary>
        /// 构造 
        /// </summary>
        public FrmD_Select_养护档案()
        {
            InitializeComponent();
            this._str_养护档案ID = "";
        }
        /// <summary>
        /// 加载事件
        /// </summary>
        private void FrmD_Select_养护档案_Load(object sender, EventArgs e)
        {
            this.dtp_建档日期.Value = Frame.global_Set.Database_Date;
            this.dgv_养护档案.AutoGenerateColumns = false;
            RefreshData();
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {

            // Every query starts from this status condition, so each added filter begins with "
            // and ".
            string str_cond = " status <> '0'";
            if (this.chk_建档日期.Checked) str_cond += " and 建档日期 = '" + this.dtp_建档日期.Value.ToString("yyyy-MM-dd") + "'";             
            if (this.chk_门店.Checked)  str_cond += " and 门店 = " + Frame.DataType.int_from_obj(this.cb_门店.SelectedValue);
            if (this.txt_输入码.Text != "")
            {
                string temstr = CommonBiz.SQLCond_商品输入码_通用名编码_条码(this.txt_输入码.Text);
                // A full-width comma becomes ASCII and is written back to the box.
                this.txt_输入码.Text = this.txt_输入码.Text.Replace("，",",");
                if (this.txt_输入码.Text.Contains(","))
                {
                    string[] lists = this.txt_输入码.Text.Split(',');
                    // For "abc,123" the condition uses "abc" and adds 生产批号 = '123'; any other part
                    // count keeps the whole-text condition built above.
                    if (lists.Length == 2)
                    {
                        temstr = CommonBiz.SQLCond_商品输入码_通用名编码_条码(lists[0].Replace(",", ""));
                        temstr = temstr + " and 生产批号 = '" + lists[1].Replace("'", "''") + "'";
                    }
                }
                str_cond += temstr;
            }

            if (this.txt_品名.Text != "") str_cond = str_cond + " and chinesename like '%" + this.txt_品名.Text.Replace("'", "''") + "%'";

            DataSet ds_temp = new db_G_YH_dangAn1().Select_养护档案(str_cond);
            if (ds_temp != null)
            {
                this.dgv_养护档案.DataSource = ds_temp.Tables[0];
                // RowCount is read after binding, so the total matches the rows shown.
                this.txt_合计.Text = "共计：" + this.dgv_养护档案.RowCount.ToString();
            }
            else 
            {
                this.dgv_养护档案.DataSource = null;
                this.txt_合计.Text = "";
            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btn_查看详细_Click(object sender, EventArgs e)
        {
            if (this.dgv_养护档案 != null && this.dgv_养护档案.CurrentRow != null)
            {
                // The index names the hidden 养护档案ID column, which is still bound while not
                // visible.
                this._str_养护档案ID = this.dgv_养护档案.CurrentRow.Cells["养护档案ID"].Value.ToString();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void dgv_养护档案_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Routes through the button so both ways of choosing share one rule.
            this.btn_查看详细.PerformClick();
        }



        

    }
}
