/*
 * Implements the request-order query screen with two tabs: a list of request tickets (with an
 * optional per-ticket line panel) and a flat list of all request lines. Each tab builds its own
 * SQL condition string from its date range, from-store checkbox and combo, input code,
 * audited-only box and MagicQuery control. The shared store button adds a to-store filter to both.
 * Load sets the date defaults and decides which columns and buttons a store may see, then fills
 * both grids. Later refreshes are driven by the query controls, the store button and ticket
 * selection. Voiding a ticket runs in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using Frame;
using Parameters;
using Common;
 

namespace Query
{
    public partial class FrmQ_请货查询 : FrmBaseFrame
    {
        public FrmQ_请货查询()
        {
            InitializeComponent(); 
        }

        private void FrmQ_请货查询_Load(object sender, EventArgs e)
        {
            // Both tabs start on a one-day range, the database's current date for both begin and
            // end.
            dtp_日期请货单._BeginDate = dtp_日期请货明细._BeginDate = Frame.global_Set.Database_Date;
            dtp_日期请货单._EndDate = dtp_日期请货明细._EndDate = Frame.global_Set.Database_Date;

            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;

            cb_从门店.Enabled = cb_从门店明细.Enabled = false;

            bool is默认门店 = false;
            #region 删除dgv列
            if (Frame.global_Set.is_连锁版)
            {
                // The logged-in store's record decides two things: whether purchase-price columns
                // stay, and whether the void button is shown.
                o_Shop oShop = Parameters.biz_Shop.Query_oByID(Frame.global_Set.iShopID.ToString());
                if (oShop == null)
                {
                    MessageBox.Show("登录操作错误：没有找到门店！");
                    // Returning here skips loading data, so both grids stay empty.
                    return;
                }

                //dgv里删除独立采购字段
                if (oShop.是否独立采购 != "是")
                {
                    // Stores that are not independent purchasers lose the latest-purchase-price
                    // column in both line grids.
                    dgv_明细.Columns.Remove("最新进价");
                    dgv_全部明细.Columns.Remove("最新进价_明细");
                }

                is默认门店 = oShop.默认配送门店 == "是";
            }
            // Outside the chain edition is默认门店 stays false, so only the default distribution store
            // in a chain sees the void button.
            btn_作废请货单.Visible = is默认门店;
            #endregion

            RefreshData_Piao();
            RefreshData_AllMingXi();

            this.Query_采购票.refresh_Dgv所有列();
            this.Query_采购票明细.refresh_Dgv所有列();

			this.txt_输入码.Select();
        }

        private void FrmQ_请货查询_Shown(object sender, EventArgs e)
        {
            // The line panel starts hidden, so the ticket panel takes the whole container height.
            this.panel_票.Height = this.panel_票帐信息.Height;
        }

        //刷新票
        private void RefreshData_Piao()
        {
            DataSet ds = new db_Piao_To_Please().SelectByCond_选择请货票(getPiaoCond());

            if (ds != null)
            {
                // The total text passes the column name 金额. In this grid, the column with that
                // name is bound to 品种数.
                dgv_票.DataSource = ds.Tables[0];
                txt_票合计.Text = "合计：" + dgv_票.RowCount.ToString() + " 笔    金额：" + CommFun.GetSumFrom_Dgv(dgv_票, "金额").ToString();
            }
            else
            {
                // When no data comes back, the line grid is cleared too, so it never shows lines
                // of a ticket that is no longer listed.
                dgv_票.DataSource = null;
                dgv_明细.DataSource = null;
                txt_票合计.Text = "";
            }
        }

        //刷新明细
        private void RefreshData_MingXi()
        {
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
                return;
            }

            // The hidden ticket-ID column in dgv_票 is named 请货票ID, which is what makes this cell
            // lookup resolve.
            DataSet ds = new db_Zhang_To_Please().SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["请货票ID"].Value.ToString());

            if (ds != null)
            {
                dgv_明细.DataSource = ds.Tables[0];
            }
            else
            {
                dgv_明细.DataSource = null;
            }
        }

        //刷新所有明细
        private void RefreshData_AllMingXi()
        {
            DataSet ds = new db_Zhang_To_Please().selectPiaoZhangByCond(getMingXiCond());

            if (ds != null)
            {
                this.dgv_全部明细.DataSource = ds.Tables[0];
                txt_明细合计.Text = "合计：" + this.dgv_全部明细.RowCount + " 笔    金额：" + CommFun.GetSumFrom_Dgv(dgv_全部明细, "金额").ToString("f2");
            }
            else
            {
                this.dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }
        }

        //获取请货票查询条件
        private string getPiaoCond()
        {
            // Each later clause is appended with a leading AND. The result is a chain of extra
            // conditions rather than a full WHERE clause.
            string sqlWhere = @"    AND a.日期 BETWEEN '"+dtp_日期请货单._BeginDate.ToString("yyyy-MM-dd")+"' and '"+dtp_日期请货单._EndDate.ToString("yyyy-MM-dd")+"' ";
            
            // When the box is checked, a store must be selected, because SelectedValue is
            // converted to text directly.
            if (chk_从门店.Checked)
                sqlWhere += "AND a.从门店ID=" + cb_从门店.SelectedValue.ToString();

            //门店
            if (btn_shop._GetStrcond != "") sqlWhere += " AND a.到门店ID in (" + btn_shop.GetStrcond + ")";
            //查询条件
            if (txt_输入码.Text.Trim() != "")
            {
                // On this tab the input code is turned into a ticket-ID condition by the business
                // layer. The line tab matches 拼音 directly instead.
                sqlWhere += biz_Zhang_To_Please.GetAllPiaoIDByCond(txt_输入码.Text);
            }
            if (chk_只显示审核票.Checked) sqlWhere += " AND a.审核状态='已审核' ";

            // The MagicQuery result is joined with AND, so getWhere has to return a complete
            // condition expression.
            sqlWhere += " AND " + Query_采购票.getWhere();

            return sqlWhere;
        }

        //获取请货明细查询条件
        private string getMingXiCond()
        {
            // Table aliases differ from the ticket query: the store filters here use b, while date
            // and audit status use a.
            string sqlWhere = @"    AND a.日期 BETWEEN '"+dtp_日期请货明细._BeginDate.ToString("yyyy-MM-dd")+"' and '"+dtp_日期请货明细._EndDate.ToString("yyyy-MM-dd")+"' ";

            if (chk_从门店明细.Checked)
                sqlWhere += "AND b.从门店ID=" + cb_从门店明细.SelectedValue.ToString();

            //门店
            if (btn_shop._GetStrcond != "") sqlWhere += " AND b.到门店ID in (" + btn_shop.GetStrcond + ")";
            //查询条件
            if (txt_输入码_明细.Text.Trim() != "")
            {
                // Single quotes are doubled before being placed in the LIKE pattern, so typing
                // ab'c searches for %ab''c%.
                sqlWhere += " AND (q.拼音 LIKE '%" + txt_输入码_明细.Text.Trim().Replace("'", "''") + "%')";
            }
            if (chk_只显示审核票_明细.Checked) sqlWhere += " AND a.审核状态='已审核' ";

            sqlWhere += " AND " + Query_采购票明细.getWhere();

            return sqlWhere;
        }

        #region ---事件---
        /// <summary>
        /// Both from-store checkboxes share this handler, so it syncs both combos whichever box
        /// changed.
        /// </summary>
        private void chk_门店_CheckedChanged(object sender, EventArgs e)
        {
            cb_从门店.Enabled = chk_从门店.Checked;
            cb_从门店明细.Enabled = chk_从门店明细.Checked;
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                // Showing the lines splits the container in half. With the designer height of 373,
                // the ticket panel gets 186 and the splitter and lines share the rest.
                panel_票.Height = panel_票帐信息.Height / 2;

                RefreshData_MingXi();
            }
            else
            {
                panel_明细.Visible = false;
                panel_票.Height = panel_票帐信息.Height;
            }
        }

        //票查询条件改变
        private void Query_采购票_MagicQuery查询事件()
        {
            //刷新票
            this.RefreshData_Piao();
        }

        //明细查询条件改变
        private void Query_采购票明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Lines are only reloaded while their panel is visible, which avoids a query per
            // selection change when it is hidden.
            if (panel_明细.Visible) RefreshData_MingXi();
        }

        private void txt_输入码_TextChanged(object sender, EventArgs e)
        {
            // The typed text is replaced with its filtered form on every change, so the condition
            // builders only ever see filtered input.
            this.txt_输入码.Text = BizCommon.To_过滤特殊字符(this.txt_输入码.Text);
        }

        private void txt_输入码_明细_TextChanged(object sender, EventArgs e)
        {
            this.txt_输入码_明细.Text = BizCommon.To_过滤特殊字符(this.txt_输入码_明细.Text);
        }

        private void btn_shop_Click(object sender, EventArgs e)
        {
            // The store filter feeds both condition builders, so both tabs are reloaded.
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }



        private void tab_Main_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // The completion query works from the selected ticket, so its button is only shown on
            // the ticket tab.
            btn_请货完成情况查询.Visible = tab_Main.SelectedTab == tabItem_请货单;
        }

        private void btn_请货完成情况查询_Click(object sender, EventArgs e)
        {
            if (dgv_票.CurrentRow == null)
            {
                MessageBox.Show("没有选中请货单！");
                return;
            }

            // IDs below 1, including a value that cannot be converted, are treated as no
            // selection.
            int piaoID = DataType.int_from_obj(dgv_票.CurrentRow.Cells["请货票ID"].Value);
            if (piaoID < 1)
            {
                MessageBox.Show("没有选中请货单！");
                return;
            }

            // The ticket is reloaded from the database, so the audit check below uses current
            // status rather than the grid's copy.
            o_Piao_To_Please oPiaoToPlease = biz_Piao_To_Please.Query_oByID(piaoID.ToString());
            if (oPiaoToPlease == null)
            {
                MessageBox.Show("没有找到该采购票信息，票ID=" + piaoID);
                return;
            }

            if (oPiaoToPlease.审核状态 != "已审核")
            {
                MessageBox.Show("该票还没有审核，不能查看！");
                return;
            }

            FrmQ_请货完成情况查询 frm = new FrmQ_请货完成情况查询();
            frm._oPiaoPlease = oPiaoToPlease;
            frm.ShowDialog();
        }

        private void FrmQ_请货查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void btn_作废请货单_Click(object sender, EventArgs e)
        {
            if (dgv_票.Rows.Count < 1 || dgv_票.CurrentRow == null) return;

            int piaoID = DataType.int_from_obj(dgv_票.CurrentRow.Cells["请货票ID"].Value);
            o_Piao_To_Please oPiaoToPlease = biz_Piao_To_Please.Query_oByID(piaoID.ToString());
            if (oPiaoToPlease == null)
            {
                MessageBox.Show("删除操作有误：没有找到该请货单，请货票ID="+piaoID);
                return;
            }
            
            // Only tickets still in 草单 status can be voided.
            if (oPiaoToPlease.审核状态 != "草单")
            {
                MessageBox.Show("删除操作有误：该票审核状态是 " + oPiaoToPlease.审核状态 + " 不能作废！");
                return;
            }

            if (MessageBox.Show("作废操作不可恢复，确定继续吗？", "请货单作废操作", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
                return;

            // An empty string means success; any other value is the error text to show.
            string err = Delete_请货帐(oPiaoToPlease);
            if (err != "")
                MessageBox.Show(err);
            else
                RefreshData_Piao();
        }

        /// <summary>
        /// Deletes a ticket's ledger rows and then the ticket itself in one transaction. It returns
        /// an empty string on success and the error message otherwise.
        /// </summary>
        public static string Delete_请货帐(o_Piao_To_Please oPiaoToPlease)
        {
            if (oPiaoToPlease == null) return "删除出错：请货单不能为空";

            Frame.Database.base_db.dbFunction.BeginTransaction();
            try
            {
                //作废票 删除其下的帐
                if (!biz_Zhang_To_Please.DeleteByPiao(oPiaoToPlease.请货票ID.ToString(),""))
                {
                    throw new Exception("请货账：删除原有账记录出错！");
                }

                //作废票
                if (!biz_Piao_To_Please.Delete(oPiaoToPlease.请货票ID.ToString()))
                {
                    // A failure here rolls back the ledger rows already deleted above, so the
                    // ticket and its lines stay consistent.
                    throw new Exception("请货票：已发货的请货单不能作废！");
                }

                Frame.Database.base_db.dbFunction.Commit();
                return "";
            }
            catch(Exception ex)
            {
                // Any exception, including the two thrown above, ends here and undoes both
                // deletions.
                Frame.Database.base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }


        #endregion
    }
}
