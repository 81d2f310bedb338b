/*
 * Loads the tickets matching _int_采购订单ID into the upper grid, and the ledger rows of the selected
 * ticket into the lower grid. On Load, the operator's rights and the global edition settings
 * decide which designer columns are removed before RefreshData_Piao runs. Later code must
 * therefore find columns by name and expect some of them to be missing. Each selection change in
 * dgv_票 calls RefreshData_MingXi, which fetches rows by that ticket's 入库票ID. Both grids are
 * read-only, and closing the form only calls SysVar.FlushMemory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Frame;
using DevComponents.DotNetBar;
using Common;


namespace Query
{
    public partial class FrmQ_关联查询采购票 : Frame.FrmBaseFrame
    {

        /// <summary>
        /// 组件设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The caller sets this before the form loads; it is the only value that picks a ticket in
        /// getPiaoCond, and the default 0 is written into the condition as "票ID = 0".
        /// </summary>
        public int _int_采购订单ID;   //查询时使用
        private bool _IsHave_进价利润查看权;
        private bool _IsHave_金额查询权;

        public FrmQ_关联查询采购票()
        {
            components = null;

            _int_采购订单ID = 0;//查询时使用
            _IsHave_进价利润查看权 = false;
            _IsHave_金额查询权 = false;

            InitializeComponent();
        }



        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("标记:采购查询", "进价利润已查看");
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("标记:采购查询", "金额权查询");

            // With amount rights but without the profit right, only the real price and line amount
            // columns go. Without amount rights, the display price and all three money columns of
            // the ticket grid go as well.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    this.dgv_明细.Columns.Remove("实际进价_采购单明细");
                    this.dgv_明细.Columns.Remove("金额_采购单明细");
                }
            }
            else
            {
                this.dgv_明细.Columns.Remove("实际进价_采购单明细");
                this.dgv_明细.Columns.Remove("金额_采购单明细");
                this.dgv_明细.Columns.Remove("显示进价_采购单明细");

                dgv_票.Columns.Remove("入库金额_采购单");
                dgv_票.Columns.Remove("欠款额_采购单");
                dgv_票.Columns.Remove("付款额_采购单");
            }


            if (!Frame.global_Set.is_连锁版)
            {
                this.dgv_票.Columns.Remove("门店名称_采购单");
                this.dgv_票.Columns.Remove("门店ID_采购单");
            }

            if (Frame.global_Set.ShopType == Type_Shop.零售版)
            {
                this.dgv_票.Columns.Remove("部门ID_入库单");
                this.dgv_票.Columns.Remove("部门_销售单");
                this.dgv_票.Columns.Remove("付款方式_入库单");
            }

            // Checked for null first, because the no-amount-right branch above may already have
            // removed this column, and removing a missing column by name fails.
            if (!Frame.global_Set.is_启用显示进价)
            {
                if (dgv_明细.Columns["显示进价_采购单明细"] != null)
                    this.dgv_明细.Columns.Remove("显示进价_采购单明细");
            }

            
            // Set after the removals, so binding fills only the columns still present; the removed
            // columns are not generated again from the data.
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;



            RefreshData_Piao();

        }

        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
          
        }

      

       

        /// <summary>
        /// The result is passed as filter text to SelectPiaoInfoByCond. Dates are written as
        /// #yyyy-MM-dd# literals with "not between", so both end days of the hidden range are
        /// excluded.
        /// </summary>
        private string getPiaoCond()
        {
            string cond = "(仓库.是否虚拟库 = 0) and (批发销售票.审核日期 is not null)";

            cond += " and 批发销售票.票ID = " + this._int_采购订单ID.ToString();


            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond += " and 批发销售票.验收日期 not between #" + Frame.global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd")
                + "# and #" + Frame.global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "#";
            }

            return cond;
        }


        private string getMingXiCond()
        {
            string cond = " (1 = (iif(批发销售.过账=-1,0,1)))  " ;

            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond += " and 批发销售票.验收日期 not between #" + Frame.global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd")
                + "# and #" + Frame.global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "#";
            }

            cond += Common.CommonBiz.SQLCond_仓库属性(true, true);

            return cond;
        }

        private void RefreshData_Piao()
        {
            string strSeek = Parameters.SQLStr.strSQL_票账_入库关联_查询票;
            DataSet ds;

            ds = new Parameters.db_Piao_In().SelectPiaoInfoByCond(getPiaoCond(),strSeek);


            // A null DataSet clears both grids and the subtotal, leaving the form empty rather
            // than showing stale rows.
            if (ds == null)
            {
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                return;
            }


            dgv_票.DataSource = ds.Tables[0];

            
            // The ticket count is the bound row count; for example, three tickets with 品种数 2, 4
            // and 1 give "票数量:3 品种数:7". The amount is appended only with amount rights, since that
            // column was removed otherwise.
            txt_票合计.Text = "票数量:" + this.dgv_票.RowCount.ToString() + 
                "     品种数:" + CommFun.GetSumFrom_Dgv(dgv_票,"品种数_采购单").ToString() + "     ";
            if (_IsHave_金额查询权)
            {
                txt_票合计.Text += "入库金额:" + CommFun.GetSumFrom_Dgv(dgv_票, "入库金额_采购单").ToString("N2") + "   ";
            }

            
        }
        private void RefreshData_MingXi()
        {
            // No current row, for example after an empty ticket result, clears the detail grid
            // instead of querying.
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
                return;
            }

            // Reads the hidden 入库票ID column, which stays bound even though it is not shown.
            DataSet dsZhang = new Parameters.db_Zhang_In().SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["入库票ID_采购单"].Value.ToString());

            if (dsZhang != null)
            {

                dgv_明细.DataSource = dsZhang.Tables[0];

            }
            else
            {
                dgv_明细.DataSource = null;
            }
            
        }


        #region 列表内容变化  事件


        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Skips the detail query while panel_明细 is hidden.
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }


        #endregion

        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {

            SysVar.FlushMemory();
        }

    }
}
