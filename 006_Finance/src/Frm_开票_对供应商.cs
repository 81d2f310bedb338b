/*
 * Lists one supplier's purchase-receipt tickets for a date range, filtered by ticket number,
 * receipt type and invoicing status, and lets the user tick rows and invoice them. The caller sets
 * _oSupplier, and optionally _beginDate and _endDate, before the form loads. Load seeds the
 * filters and calls Refresh_采购开票, which builds a SQL condition and binds the result to the grid.
 * Invoicing passes the ticked IDs to a dialog; when it returns OK, the list reloads and _Is_已经开票
 * is set so the caller can tell.
 */
using System;

using System.Windows.Forms;
using Parameters;
using Frame;
using DevComponents.DotNetBar.Controls;
using Common;

namespace Finance
{
    public partial class Frm_开票_对供应商 : FrmBaseSizeFrame
    {

		public Frm_开票_对供应商()
        {
            InitializeComponent();

            SetAll_双缓存();
        }
        public o_Supplier _oSupplier = null;
        
        /// <summary>
        /// 界面打开前所选日期--子模块1返回值
        /// </summary>
        public DateTime _beginDate = DateTime.MinValue;
        /// <summary>
        /// 界面打开前所选日期--子模块1返回值
        /// </summary>
        public DateTime _endDate = DateTime.MinValue;
        /// <summary>
        /// 是否已经开过票
        /// </summary>
        public bool _Is_已经开票 = false;

        private void Frm_Supplier_开票_Load(object sender, EventArgs e)
        {
            // Returning here skips the query, which needs the supplier's ID.
            if (_oSupplier == null)
            {
                MessageBox.Show("没有供应商");
                return;
            }
            lb_Caption.Text = "开票管理--" + _oSupplier.名称;


            dgv_Main.AutoGenerateColumns = false;
            // Both combos must have a selection before Refresh runs, because it reads
            // SelectedItem; index 0 makes 采购入库 and 未开票 the defaults.
            cb_出库方式.SelectedIndex = 0;
            cb_开票状态.SelectedIndex = 0;

            // The passed range is used only when both dates are set; otherwise both ends take the
            // database date, giving a one-day range.
            if ((this._beginDate != DateTime.MinValue) && (this._endDate != DateTime.MinValue))
            {
                this.dtp_日期._BeginDate = _beginDate;
                this.dtp_日期._EndDate = _endDate;
            }
            else
            {
                this.dtp_日期._BeginDate = this.dtp_日期._EndDate = Frame.global_Set.Database_Date;
            }

            Refresh_采购开票();
        }


        /// <summary>
        /// 入库票的ID字符串，逗号分隔
        /// </summary>
        /// <returns></returns>
        private string GetSelectPiaoID()
        {
            if (this.dgv_Main.RowCount < 1)
                return "";
            string IDs = "";
            foreach (DataGridViewRow row in this.dgv_Main.Rows)
            {
                // An unticked cell may hold null, so it is set to 0 before the flag is read as an
                // int.
                if (row.Cells["选中"].Value == null) row.Cells["选中"].Value = 0;

                //只处理未开票金额不为零的
                if (DataType.decimal_from_obj(row.Cells["未开票金额"].Value) == 0) continue;

                // Example: ticked rows 5 (未开票金额 100), 7 (0) and 9 (50) give "5,9", because row 7
                // is skipped. No ticked rows give "".
                if (DataType.int_from_obj(row.Cells["选中"].Value) == 1)
                {
                    IDs += row.Cells["入库票ID"].Value.ToString() + ",";
                }
            }
            IDs = IDs.TrimEnd(',');
            return IDs;
        }


        private void btn_查询票_Click(object sender, EventArgs e)
        {
            Refresh_采购开票();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void Refresh_采购开票()
        {
            this.dgv_Main.DataSource = null;
            this.txt_合计PayFor.Text = "";

            // Dates are compared as yyyy-MM-dd strings, and both ends are inclusive.
            string cond = "一般采购入库记录.操作日期 >='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") +
                "' and 一般采购入库记录.操作日期 <='" + dtp_日期._EndDate.ToString("yyyy-MM-dd")+"'";
            // Quotes are doubled so the typed ticket number stays inside the SQL literal.
            if (chk_入库票号.Checked) cond += " and 一般采购入库记录.采购入库ID ='" + this.txt_票号.Text.Replace("'", "''") + "'";
            if (chk_入库方式.Checked) cond += " and 一般采购入库记录.采购入库方式 ='" + cb_出库方式.SelectedItem.ToString() + "'";
            cond += " and 一般采购入库记录.供应商ID =" + this._oSupplier.供应商ID.ToString();

            // 未开票 keeps rows with no 开票表 match, 已开票 keeps rows with one, and 所有票 adds no
            // condition.
            if (cb_开票状态.SelectedItem.ToString() == "未开票") cond += " and 开票表.开票ID is null ";
            if (cb_开票状态.SelectedItem.ToString() == "已开票") cond += " and 开票表.开票ID in(select 开票ID from 开票表 ) ";

            Parameters.os_Piao_In os = Parameters.biz_Piao_In.Query_osByCond(cond);
            // With no rows, the grid stays empty and the total stays blank.
            if (os != null && os.objs != null && os.objs.Length > 0)
            {
                this.dgv_Main.DataSource = os.objs;
                this.txt_合计PayFor.Text = "共计票" + this.dgv_Main.RowCount.ToString() + "张，合计金额：" +
                    Frame.CommFun.GetSumFrom_Dgv(this.dgv_Main, "入库总额").ToString();
            }

        }

        private void btn_开票_Click(object sender, EventArgs e)
        {
            string IDs = this.GetSelectPiaoID();
            //IDs是入库票ID的 ','分割字符串
            if (IDs == "") return;
            FrmD_开票_对供应商 frm = new FrmD_开票_对供应商();
            frm._oSupplier = this._oSupplier;
            frm._strPiaoIDs = IDs;
            // Cancelling leaves the grid and the flag unchanged.
            if (frm.ShowDialog() != DialogResult.OK) return;
            this.Refresh_采购开票();

            _Is_已经开票 = true;
        }
        
        /// <summary>
        /// Both checkboxes share this handler; a filter's input is usable only while its box is
        /// ticked, and Refresh applies the filter only then.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_票号.Enabled = this.chk_入库票号.Checked;
            this.cb_出库方式.Enabled = this.chk_入库方式.Checked;
        }

        private void Frm_SuppliePiaoPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing also hides the hosting container.
            if (this.Parent != null)
                this.Parent.Visible = false;
        }

        private void btn_查看票明细_Click(object sender, EventArgs e)
        {
            // The grid allows one full-row selection, so index 0 is the chosen row.
            if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return; 

            string id = this.dgv_Main.SelectedRows[0].Cells["入库票ID"].Value.ToString();
            FrmD_PiaoDetail frm = new FrmD_PiaoDetail();
            frm._票类型 = FrmD_PiaoDetail.PiaoType.采购票;
            frm._票ID = id;
            frm.ShowDialog();
        }

        private void dgv_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click goes through the button so it uses the same checks.
            this.btn_查看票明细.PerformClick();
        }

    }
}
