/*
 * Lists one customer's sales tickets and lets the user send the checked ones to an invoicing
 * dialog. Loading the form sets the filter defaults and runs the query. The query builds a
 * condition string from the date range, an optional ticket number and the invoicing status, then
 * binds the result to the grid and shows the row count with the sum of 应开票金额. Invoicing gathers
 * the checked ticket IDs into a comma list, passes it with _oCustomer_P to FrmD_开票_对批发顾客, and on
 * OK re-runs the query and sets _Is_已经开票. The caller sets _oCustomer_P, and optionally the two
 * dates, before the form loads.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Parameters;
using Frame;
using Common;

namespace Finance
{
    public partial class Frm_开票_对批发顾客 : FrmBaseSizeFrame
    {
        public Frm_开票_对批发顾客()
        {
            InitializeComponent();
            SetAll_双缓存();
        }

        #region 事件

        private void Frm_Customer_开票_Load(object sender, EventArgs e)
        {
            if (global_Set.ShopType == Type_Shop.连锁门店 && _oCustomer_P == null)
            {
                MessageBox.Show("错误！门店连锁开票，需要指定一个客户对象");
                return;
            }

            dgv_Main.AutoGenerateColumns = false;

            cb_开票状态.SelectedIndex = 0;
            lb_Caption.Text = "开票：" + _oCustomer_P.顾客名称 + "(查看门店)";

            // Caller dates are used only when both are set; otherwise the range is the single
            // database date.
            if (_beginDate != DateTime.MinValue && _endDate != DateTime.MinValue)
            {
                dtp_日期._BeginDate = _beginDate;
                dtp_日期._EndDate = _endDate;
            }
            else
            {
                dtp_日期._BeginDate = dtp_日期._EndDate = global_Set.Database_Date;
            }

            // Calling the handler directly fills the grid as soon as the form opens.
            btn_查询票_Click(btn_查询票, EventArgs.Empty);


        }
        /// <summary>
        /// 按日期、票号和开票状态查询当前顾客的销售票
        /// </summary>
        private void btn_查询票_Click(object sender, EventArgs e)
        {
            // Both ends are inclusive and are compared as dates formatted with "d".
            string strCond = "日期>='" + dtp_日期._BeginDate.ToString("d") + "' and 日期<='" + dtp_日期._EndDate.ToString("d") + "'";

            // Single quotes in the typed number are doubled so the quoted value stays closed.
            if (chk_销售票号.Checked)
                strCond += " and 票号='" + txt_票号.Text.Trim().Replace("'", "''") + "'";

            strCond += " and 顾客ID=" + _oCustomer_P.顾客ID.ToString();


            // 所有票 adds no status filter, so any ticket in the range is returned.
            if (cb_开票状态.SelectedItem.ToString() == "未开票")
                strCond += " and 未开票金额 <>0" ;

            if (cb_开票状态.SelectedItem.ToString() == "已开票")
                strCond += " and 已开票金额<>0 ";

            os_Piao_Out os = biz_Piao_Out.Query_osByCond(strCond);
            // A null result, null objs or an empty array clears the grid and the total line.
            if (os != null && os.objs != null && os.objs.Length > 0)
            {
               
                dgv_Main.DataSource = os.objs;
                txt_合计PayFor.Text = "记录" + dgv_Main.RowCount.ToString() + "条 合计 "
                    + CommFun.GetSumFrom_Dgv(dgv_Main, 应开票金额.Name);
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计PayFor.Text = "";
            }
        }

        private string  GetSelectPiaoID()
        {
            if (dgv_Main.RowCount < 1) return "";

            //获得勾选：销售票ID 集合字符串
            string strSaleIDs="";
            foreach (DataGridViewRow dr in dgv_Main.Rows)
            {
                // A cell never ticked holds null, so it is set to 0 and reads as unchecked.
                if (dr.Cells[选中.Name].Value == null) dr.Cells[选中.Name].Value = 0;
                if (DataType.int_from_obj(dr.Cells[选中.Name].Value) == 1)
                {
                    // Checked tickets with nothing left to invoice are skipped; for example,
                    // checked IDs 12 and 15 where 15 has 0 left yield "12".
                    if (DataType.decimal_from_obj(dr.Cells[未开票金额.Name].Value) == 0) continue;
                    strSaleIDs += dr.Cells[销售票ID.Name].Value.ToString() + ",";
                }
            }
            strSaleIDs = strSaleIDs.TrimEnd(new char[] { ',' });

           
            return strSaleIDs;

        }

        private void btn_开票_Click(object sender, EventArgs e)
        {
            string strPiaoIDs= GetSelectPiaoID();

            // No qualifying checked ticket means the dialog is not opened.
            if (strPiaoIDs == "") return;

            if (new FrmD_开票_对批发顾客()
            {
                _oCustomer_P=_oCustomer_P,
                _strPiaoIDs = strPiaoIDs
            }.ShowDialog() != DialogResult.OK) return;

            //开票成功后，刷新列表，并标记已经开票
            btn_查询票.PerformClick();
            _Is_已经开票 = true;

        }


        /// <summary>
        /// 销售票号
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            txt_票号.Enabled = chk_销售票号.Checked;
        }

        /// <summary>
        /// 窗体关闭后，隐藏父容器
        /// </summary>
        private void Frm_CustomerPiaoPay_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Parent != null) Parent.Visible = false;
        }
        #endregion

        private void btn_查看票明细_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so the first selected row is the only one.
            if (dgv_Main.RowCount < 1||dgv_Main.SelectedRows.Count<1) return;

            string str销售票ID = dgv_Main.SelectedRows[0].Cells[销售票ID.Name].Value.ToString();

           new  FrmD_PiaoDetail() { _票类型 = FrmD_PiaoDetail.PiaoType.销售票, _票ID = str销售票ID }.ShowDialog();
        }

        private void dgv_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            btn_查看票明细.PerformClick();
        }

    }
}
