/*
 * Shows one member's profile beside a grid of their point and sales history, with a totals line
 * under the grid. Choosing a customer in the chooser dialog stores the ID in _strCustomerID.
 * ShowText then fills the profile fields and calls RefreshData, which builds a condition from that
 * ID plus the store button's filter, binds the query result and sums columns. Load drops the store
 * column outside the chain edition and the cost column without the cost right. The detail button
 * and a row double-click open bill details only for sales-type rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Query
{
    public partial class FrmQ_会员查询报表 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// An empty string means no customer is chosen yet, and RefreshData returns at once while
        /// it is empty, so the store button does nothing before a selection.
        /// </summary>
        private string _strCustomerID = "";
        /// <summary>
        /// Set once in Load and read again in RefreshData, so cost appears in the totals text only
        /// when the cost column was also kept.
        /// </summary>
        private bool _IsHave_进价利润查看权 = false;
        public FrmQ_会员查询报表()
        {
            InitializeComponent();     
        }

        private void Frm_JiFen_Load(object sender, EventArgs e)
        {
            // Columns come from the designer and bind by DataPropertyName; without this, other
            // fields in the query result would appear as extra columns.
            dgv_DuiXian.AutoGenerateColumns = false;           
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("查看成本", "报表权限");                     
            if (!Frame.global_Set.is_连锁版)
            {               
                dgv_DuiXian.Columns.Remove("门店");                  
            }           
            if(!_IsHave_进价利润查看权)
            {
                dgv_DuiXian.Columns.Remove("成本金额");            
            }
        }

        /// <summary>
        /// 显示详细资料
        /// </summary>
        private void ShowText()
        {
            // If the ID matches no customer, the fields keep their earlier values and the grid is
            // not refreshed from here.
            Parameters.o_Customer_L o_Customer_L = Parameters.biz_Customer_L.Query_oByID( _strCustomerID );
            if (o_Customer_L == null)
                return;
            txt_顾客名称.Text = o_Customer_L.顾客名称;        
            txt_条码.Text = o_Customer_L.条码.ToString();
            txt_证件号码.Text = o_Customer_L.证件号码.ToString();           
            Parameters.o_CustomerType type = Parameters.biz_CustomerType.Query_oByID(o_Customer_L.会员等级.ToString());
            // A member level with no matching type shows as blank.
            cb_顾客类型.Text = type == null ? "" : type.类型名称;
            dtp_开户日期.Text = o_Customer_L.开户日期.ToString();
            txt_联系电话.Text = o_Customer_L.联系电话.ToString();
            txt_顾客地址.Text = o_Customer_L.顾客地址.ToString();
            // The "n2" format adds group separators and two decimals, so 1234.5 shows as 1,234.50.
            txt_积分.Text = o_Customer_L.积分.ToString("n2");
            txt_顾客备注.Text = o_Customer_L.顾客备注.ToString();
            txt_预收款余额.Text = o_Customer_L.预收款.ToString("n2");
            RefreshData();
        }

        /// <summary>
        /// 清除文本框
        /// </summary>
        private void ClearText()
        {
            txt_顾客名称.Text = "";     
            txt_条码.Text = "";
            txt_证件号码.Text = "";          
            cb_顾客类型.Text="";
            dtp_开户日期.Text = "";
            txt_联系电话.Text = "";
            txt_顾客地址.Text = "";
            txt_积分.Text = "";
            txt_顾客备注.Text = "";
            txt_预收款余额.Text = "";
        }//清除文本框

        private void RefreshData()
        {
            if (_strCustomerID == "")
                return;
            // The grid and totals are cleared first, so a null result leaves them empty.
            dgv_DuiXian.DataSource = null;
            txt_票合计.Text = "";
            // For ID 17 this gives " and views.顾客ID=17". In the chain edition, " and " plus the
            // store filter is appended when the filter is not empty.
            string strcond = " and views.顾客ID=" + _strCustomerID;
            if (Frame.global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    strcond += " and " + btn_shop._GetStrcond;
            }
            DataSet dsDui = new Parameters.db_Zhang_Out().query_会员查询报表(strcond);
            if (dsDui != null)
            {
                dgv_DuiXian.DataSource = dsDui.Tables[0];
                // These sums are read from the bound grid by column name.
                decimal qutlity = Frame.CommFun.GetSumFrom_Dgv(dgv_DuiXian,"数量");
                decimal gcost = Frame.CommFun.GetSumFrom_Dgv(dgv_DuiXian, "成本金额");
                decimal sumMoney = Frame.CommFun.GetSumFrom_Dgv(dgv_DuiXian, "销售金额");
                // For 3 rows with points 10, quantity 2.5 and amount 99, the text is "合计： 3行,
                // 积分变动：10.00，数量： 2.500， 金额：99.00，". Quantity uses three decimals.
                txt_票合计.Text = "合计： " + dgv_DuiXian.RowCount.ToString() + "行, 积分变动：" + Frame.CommFun.GetSumFrom_Dgv( dgv_DuiXian, "积分变动" ).ToString( "n2" );
                txt_票合计.Text += "，数量： " + qutlity.ToString("n3") + "， 金额：" + sumMoney.ToString("n2") + "，"; 
                if (_IsHave_进价利润查看权)
                {
                    txt_票合计.Text += "进价： " + gcost.ToString("n2") + "。";
                }
            }
        }

        private void btn_选择顾客_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseCustomer frmChoose = new Common.FrmD_ChooseCustomer();
            frmChoose._strType = "all";
            if (frmChoose.ShowDialog() == DialogResult.Cancel)
                return;
            if (frmChoose._oCustomer_L == null)
                return;                  
            // The ID is stored first because RefreshData and ShowText both read it.
            _strCustomerID = frmChoose._oCustomer_L.顾客ID.ToString();        
            RefreshData();
            ShowText();
        }

        /// <summary>
        /// Re-runs the query for the current customer with the newly chosen store filter.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData();  
        }

        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn_选择顾客.PerformClick();
            }
        }

        private void Frm_JiFen_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        private void btn_查看销售明细_Click(object sender, EventArgs e)
        {
            if (dgv_DuiXian.CurrentRow == null)
                return;          
            // Only these four 消费类型 values count as sales bills. Any other row returns without
            // opening a dialog.
            if (dgv_DuiXian.CurrentRow.Cells["消费类型"].Value.ToString() != "销售单" &
                dgv_DuiXian.CurrentRow.Cells["消费类型"].Value.ToString() != "销售单反冲" &
                dgv_DuiXian.CurrentRow.Cells["消费类型"].Value.ToString() != "销售退货单" &
                dgv_DuiXian.CurrentRow.Cells["消费类型"].Value.ToString() != "销售退货反冲")
            {
                return;
            }            
            // The hidden ID column supplies the bill ID, which opens as a sales bill.
            string strid = dgv_DuiXian.CurrentRow.Cells["票或积分ID"].Value.ToString();
            Finance.FrmD_PiaoDetail frm = new Finance.FrmD_PiaoDetail();
            frm._票类型 = Finance.FrmD_PiaoDetail.PiaoType.销售票;
            frm._票ID = strid;
            frm.ShowDialog();              
        }

        private void dgv_DuiXian_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Routing the double-click through the button applies the same row-type check.
            btn_查看销售明细.PerformClick();
        }
    }
}
