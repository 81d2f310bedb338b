/*
 * Fills three grids on the form (dgv_请货票, dgv_未收款销售单提醒, dgv_未完成的养护计划). Each refresh builds a
 * filter string from global_Set, passes it to a db_ query class, and binds the first table of the
 * returned DataSet, or clears the grid when the result is null. A button opens the detail dialog
 * for the selected dgv_请货票 row. Dispose releases the form's components before the base form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Parameters;
using Frame;
using Common;
using Finance;

namespace Query
{
    public partial class FrmQ_提醒中心 : FrmBaseFrame
    {
        
        void refresh_请货单()
        {
            // Selects only tickets with 货票状态 0 that belong to the current shop.
            string str_cond = "货票状态 = 0 ";
            str_cond += " and 店号= " + global_Set.iShopID.ToString();
            DataSet ds = new db_Piao_To_Please().SelectByCond_选择请货票(str_cond);
            if (ds != null)
            {
                dgv_请货票.DataSource = ds.Tables[0];
                // Counts the grid rows and sums the bills_money column; for example, rows of 10,
                // 20 and 5 give "共 3 张   合计 35".
                txt_请货票合计.Text = "共 " + dgv_请货票.RowCount.ToString() + " 张   合计 " + CommFun.GetSumFrom_Dgv(dgv_请货票, "bills_money").ToString();
            }
            else
            {
                dgv_请货票.DataSource = null;
                // Also clears the shared dgv_明细 grid so that it no longer shows rows from earlier
                // data.
                dgv_明细.DataSource = null;
                txt_请货票合计.Text = "";
            }
        }

        private void btn_请货票明细_Click(object sender, EventArgs e)
        {
            // Returns without a dialog when there is no data, no current row or no ticket ID in
            // the cell.
            if (dgv_请货票.DataSource == null || dgv_请货票.CurrentRow == null
                || dgv_请货票.CurrentRow.Cells["请货票ID_请货单"].Value == null)
                return;
            Stock.FrmD_PiaoDetail frm = new Stock.FrmD_PiaoDetail();
            frm._str_PiaoID = dgv_请货票.CurrentRow.Cells["请货票ID_请货单"].Value.ToString();
            frm.ShowDialog();
        }

        void refresh_未收款销售单提醒()
        {
            // Unlike the other two filters, this one starts with " and ", and the shop filter is
            // added only in chain mode.
            string str_cond = " and (单据状态 = 0 or 单据状态 = 1)";
            if(global_Set.is_连锁版)
                str_cond +=" and 店号 =" + global_Set.iShopID.ToString();

            DataSet ds = null;
            // These are two independent checks. For any other shop type, ds stays null and the
            // else branch runs.
            if(global_Set.ShopType == Type_Shop.零售版)
                ds = new db_Piao_Out_Edit().SelectPiaoInfoByCond_零售(str_cond);
            if(global_Set.ShopType == Type_Shop.旗舰版)
                ds = new db_Piao_Out_Edit().SelectPiaoInfoByCond_批发(str_cond);
            if (ds != null)
            {
                dgv_未收款销售单提醒.DataSource = ds.Tables[0];
                txt_合计.Text = "共 " + dgv_未收款销售单提醒.RowCount + " 张 ";
            }
            else 
            {
                txt_合计.Text = "";
                dgv_明细.DataSource = null;
            }
        }

        void refresh_未完成的养护计划()
        {
            string str = "计划状态 = 0";
            // Adds the btn_shop filter only in chain mode and only when it is non-empty.
            if (global_Set.is_连锁版 && btn_shop._GetStrcond !="")
                str += " and " + btn_shop.GetStrcond;
            DataSet ds = new db_YH_JiHua().Query_未完成的养护计划_本门店(str);

            if (ds != null)
            {
                dgv_未完成的养护计划.DataSource = ds.Tables[0];
            }
            else
            {
                dgv_未完成的养护计划.DataSource = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
