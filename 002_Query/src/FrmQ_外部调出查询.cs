/*
 * Drives a two-tab query form over outgoing stock transfers. The first tab lists transfer slips
 * and can show a detail grid for the selected slip; the second tab lists every detail line across
 * slips. Load removes the columns that the shop setup or the operator's rights disallow, sets both
 * date ranges to the database date and runs both queries. Each refresh builds a SQL condition from
 * the date range, shop button, hidden-date setting and MagicQuery filters, binds the first
 * returned table, then writes a summary that sums only the amount columns still present. A bare
 * Ctrl press followed by a caption double-click reveals buttons that toggle marks on a slip or a
 * stock line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
using DevComponents.DotNetBar.Controls;
using Common;
using DevComponents.DotNetBar;

namespace Query
{
    public partial class FrmQ_外部调出查询 : Frame.FrmBaseFrame
    {
        #region===================变量定义==========================
        /// <summary>
        /// Both rights flags are read once in Load and decide which money columns are removed
        /// there; nothing later reads the rights again.
        /// </summary>
        private bool _IsHave_进价利润查看权 = false;
        private bool _IsHave_金额查询权 = false;

        /// <summary>
        /// Set by ProcessCmdKey only when the last key seen was Ctrl on its own, and cleared by any
        /// other key, so a caption double-click counts only right after a bare Ctrl press.
        /// </summary>
        private bool _is_ctrl = false;
        #endregion
        public FrmQ_外部调出查询()
        {
            InitializeComponent();
        }

        private void FrmQ_外部调出查询_Load(object sender, EventArgs e)
        {
            // Columns bind only through their DataPropertyName; without this the grids would add a
            // column for every field of the returned table, including the ones removed below.
            this.dgv_票.AutoGenerateColumns = false;
            this.dgv_明细.AutoGenerateColumns = false;
            this.dgv_全部明细.AutoGenerateColumns = false;


            this._IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("统计分析", "进价利润查看权");
            this._IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("统计分析", "金额查询显示权");


            //===========根据门店信息来决定是否显在配送门店有关的列==========
            Parameters.o_Shop oShop = Parameters.biz_Shop.Query_oByID(global_Set.iShopID.ToString());//保存门店信息;
            // Without shop data the method stops here, so the dates keep their designer values and
            // no query runs.
            if (oShop == null)
            {
                MessageBox.Show("本门店没有门店信息!");
                return;
            }
            // A non-empty default distribution shop means this shop is not the distributing one,
            // so its cost, amount and profit columns are dropped. These removals need no check
            // because every designer column is still present at this point, and Remove by name
            // throws if the column is missing.
            if (oShop.默认配送门店 != "")//不是配送门店，需要把配送门后有关的列隐藏掉
            {
                this.dgv_票.Columns.Remove("调库金额_票");
                this.dgv_票.Columns.Remove("利润_票");
                this.dgv_明细.Columns.Remove("进价_账");
                this.dgv_明细.Columns.Remove("利润_帐");
                this.dgv_明细.Columns.Remove("调库金额_明细");

                this.dgv_全部明细.Columns.Remove("进价");
                this.dgv_全部明细.Columns.Remove("调库金额");
                this.dgv_全部明细.Columns.Remove("利润_明细");
            }

            //启用配送应收付管理 后才显示
            if (!Frame.global_Set.Is_启用配送应收付管理)
            {
                // With receivable/payable management off, all four payment columns go. With it on,
                // a shop with no default distribution shop keeps the received pair and any other
                // shop keeps the paid pair.
                this.dgv_票.Columns.Remove("已收款额");
                this.dgv_票.Columns.Remove("未收款额");
                this.dgv_票.Columns.Remove("已付款额");
                this.dgv_票.Columns.Remove("未付款额");
            }
            else
            {
                if (oShop.默认配送门店 == "")
                {
                    this.dgv_票.Columns.Remove("已付款额");
                    this.dgv_票.Columns.Remove("未付款额");
                }
                else
                {
                    this.dgv_票.Columns.Remove("已收款额");
                    this.dgv_票.Columns.Remove("未收款额");
                }
            }			
            //============================================================
            //防止其他人查看到无权接看到的信息
            if (!this._IsHave_金额查询权)
            {
                // From here on each removal is guarded by a null check, because the shop check
                // above may already have removed the same column.
                if (this.dgv_票.Columns["调库金额_票"] != null) this.dgv_票.Columns.Remove("调库金额_票");
                if (this.dgv_票.Columns["利润_票"] != null) this.dgv_票.Columns.Remove("利润_票");
                if (this.dgv_票.Columns["配送金额_票"] != null) this.dgv_票.Columns.Remove("配送金额_票");

                if (this.dgv_明细.Columns["进价_账"] != null) this.dgv_明细.Columns.Remove("进价_账");
                if (this.dgv_明细.Columns["利润_帐"] != null) this.dgv_明细.Columns.Remove("利润_帐");
                if (this.dgv_明细.Columns["调库金额_明细"] != null) this.dgv_明细.Columns.Remove("调库金额_明细");
                if (this.dgv_明细.Columns["配送价_帐"] != null) this.dgv_明细.Columns.Remove("配送价_帐");
                if (this.dgv_明细.Columns["配送金额_帐"] != null) this.dgv_明细.Columns.Remove("配送金额_帐");
                if (this.dgv_明细.Columns["零售价"] != null) this.dgv_明细.Columns.Remove("零售价");

                if (this.dgv_全部明细.Columns["进价"] != null) this.dgv_全部明细.Columns.Remove("进价");
                if (this.dgv_全部明细.Columns["调库金额"] != null) this.dgv_全部明细.Columns.Remove("调库金额");
                if (this.dgv_全部明细.Columns["利润_明细"] != null) this.dgv_全部明细.Columns.Remove("利润_明细");
                if (this.dgv_全部明细.Columns["零售价_明细"] != null) this.dgv_全部明细.Columns.Remove("零售价_明细");
                if (this.dgv_全部明细.Columns["配送价_明细"] != null) this.dgv_全部明细.Columns.Remove("配送价_明细");
                if (this.dgv_全部明细.Columns["配送金额_明细"] != null) this.dgv_全部明细.Columns.Remove("配送金额_明细");
            }

            // This block overlaps the amount-rights block. When both rights are missing, each
            // shared column is removed once and the second check finds null.
            if (!this._IsHave_进价利润查看权)
            {
                if (this.dgv_票.Columns["调库金额_票"] != null) this.dgv_票.Columns.Remove("调库金额_票");
                if (this.dgv_票.Columns["利润_票"] != null) this.dgv_票.Columns.Remove("利润_票");
                if (this.dgv_明细.Columns["进价_账"] != null) this.dgv_明细.Columns.Remove("进价_账");
                if (this.dgv_明细.Columns["利润_帐"] != null) this.dgv_明细.Columns.Remove("利润_帐");
                if (this.dgv_明细.Columns["调库金额_明细"] != null) this.dgv_明细.Columns.Remove("调库金额_明细");
                if (this.dgv_全部明细.Columns["进价"] != null) this.dgv_全部明细.Columns.Remove("进价");
                if (this.dgv_全部明细.Columns["调库金额"] != null) this.dgv_全部明细.Columns.Remove("调库金额");
                if (this.dgv_全部明细.Columns["利润_明细"] != null) this.dgv_全部明细.Columns.Remove("利润_明细");
            }

            //日其初始化
            this.dtp_日期1._EndDate = this.dtp_日期1._BeginDate = this.dtp_日期_调库明细._EndDate = this.dtp_日期_调库明细._BeginDate = global_Set.Database_Date;

            //定制列
            this.Query_调库票.refresh_Dgv所有列();
            // Both tabs start on a one-day range equal to the database date, set just above before
            // either query runs.
            this.Query_调库明细.refresh_Dgv所有列();
            //刷新信息
            this.RefreshData_Piao();
            // Both tabs are filled on open. The per-slip detail grid is not, because its panel
            // starts hidden.
            this.RefreshData_AllMingXi();
        }

        /// <summary>
        /// The slip panel is stretched over the whole container because the detail panel below it
        /// starts hidden.
        /// </summary>
        private void FrmQ_外部调出查询_Shown(object sender, EventArgs e)
        {
            //解决控制为0的问题
            this.panel_票.Height = this.panel_票帐信息.Height;
        }

        /// <summary>
        /// 得到调出票据的查询条件
        /// </summary>
        /// <returns></returns>
        private string getPiaoCond()
        {
            string cond = "";

            // Starts from the always-true 1 >0 so each later piece can begin with and. Dates are
            // compared as yyyy-MM-dd text with both ends inclusive; with begin and end both set to
            // the database date, only that day matches.
            cond = " 1 >0 and (日期 >='" + dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<='" + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "') ";

            if (global_Set.is_连锁版)
            {
                // The shop clause is added only in the chain edition and only when the shop button
                // yields a non-empty condition; otherwise slips of every shop pass.
                if (this.btn_shop._GetStrcond != "") cond += " and " + this.btn_shop.GetStrcond;
            }

            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                // Excludes the configured date window, both ends inclusive, even where it overlaps
                // the chosen range.
                cond = cond + " and not (日期 >='" + Frame.global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' and 日期 <='" + Frame.global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "')";
            }

            // Joined with and in every case, so getWhere has to return a complete predicate on its
            // own.
            cond += " and " + this.Query_调库票.getWhere();

            return cond;
        }

        /// <summary>
        /// 得到已审核的明细条件
        /// </summary>
        /// <returns></returns>
        private string getMingXiCond_已审核()
        {
            string cond = "";

            // Filters on the detail tab's own date control, not the slip tab's, so the two tabs
            // can show different periods.
            cond = " 1 >0 and (日期 >='" + this.dtp_日期_调库明细._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<='" + this.dtp_日期_调库明细._EndDate.ToString("yyyy-MM-dd") + "') ";

            #region 自编码
            if (this.txt_拼音码_明细.Text.Trim() != "")
            {

                // Matches lines whose product 自编码 contains the typed text or whose ledger row 流通码
                // contains it. Doubling single quotes keeps a typed quote inside the LIKE literal.
                cond = cond + " and (商品ID in (select 商品ID  from 商品目录 where 自编码 like '%"
                    + this.txt_拼音码_明细.Text.Trim().Replace("'", "''") + "%' ) OR 调库帐ID  in (select  调账ID from 调账表 where 流通码 like '%"
                    + this.txt_拼音码_明细.Text.Trim().Replace("'", "''") + "%'))";
            }
            #endregion

            #region 是否启用隐藏某日期段内查询数据?
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond = cond + " and not (日期 >='" + Frame.global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' and 日期 <='" + Frame.global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "')";
            }
            #endregion

            cond += " and " + this.Query_调库明细.getWhere();

            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "") cond += " and " + this.btn_shop.GetStrcond;
            }

            // Drops lines whose 调账表 row has 标记=1.
            if (Frame.global_Set.is隐藏标记过的商品) cond += " and 调库帐ID not in (select 调账ID from 调账表 where 标记=1) ";

            return cond;
        }

        /// <summary>
        /// 得到已调出明细的查询条件
        /// </summary>
        /// <returns></returns>
        private string getMingXiCond_已调出()
        {
            string cond = "";

            // Builds the same text as getMingXiCond_已审核, except that the final mark exclusion
            // tests 调库帐ID_明细 instead of 调库帐ID.
            cond = " 1 >0 and (日期 >='" + this.dtp_日期_调库明细._BeginDate.ToString("yyyy-MM-dd") + "' and 日期<='" + this.dtp_日期_调库明细._EndDate.ToString("yyyy-MM-dd") + "') ";


            #region 自编码
            if (this.txt_拼音码_明细.Text.Trim() != "")
            {
                cond = cond + " and (商品ID in (select 商品ID from 商品目录 where 自编码 like '%"
                    + this.txt_拼音码_明细.Text.Trim().Replace("'", "''") + "%' ) OR  调库帐ID  in (select  调账ID from 调账表 where 流通码 like '%"
                    + this.txt_拼音码_明细.Text.Trim().Replace("'", "''") + "%'))";
            }
            #endregion

            #region 是否启用隐藏某日期段内查询数据?
            if (Frame.global_Set.Is启用隐藏某日期段内查询数据)
            {
                cond = cond + " and not (日期 >='" + Frame.global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' and 日期 <='" + Frame.global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + "')";
            }
            #endregion

            cond += " and " + this.Query_调库明细.getWhere();

            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "") cond += " and " + this.btn_shop.GetStrcond;
            }

            if (Frame.global_Set.is隐藏标记过的商品) cond += " and 调库帐ID_明细 not in (select 调账ID from 调账表 where 标记=1) ";

            return cond;
        }

        /// <summary>
        /// 调库单刷新,调出处理
        /// </summary>
        private void RefreshData_Piao()
        {
            // Applies the same slip date range to 调入日期 and is passed to the query alongside the
            // slip condition.
            string cond_tongji = " 1>0 and (调入日期 >='" + this.dtp_日期1._BeginDate.ToString("yyyy-MM-dd") + "' and 调入日期 <='" + this.dtp_日期1._EndDate.ToString("yyyy-MM-dd") + "') ";

            DataSet set = (new db_Piao_To()).SelectOut_PiaoToInforByCond(getPiaoCond(), cond_tongji);

            if (set != null)
            {
                // Only the first table of the returned set is shown.
                this.dgv_票.DataSource = set.Tables[0];

                // For three slips with 品种数 2, 5 and 1 this gives 共有记录:3 and 品种数合计:8. Amount totals
                // are appended only for columns the Load removals left in place, so hidden amounts
                // never reach the summary.
                this.txt_票合计.Text = "共有记录:" + this.dgv_票.RowCount.ToString() + "     品种数合计:" + CommFun.GetSumFrom_Dgv(this.dgv_票, "品种数_票").ToString() + "";
                if (this.dgv_票.Columns["调库金额_票"] != null) this.txt_票合计.Text += "     调库金额合计:" + CommFun.GetSumFrom_Dgv(this.dgv_票, "调库金额_票").ToString("c") + "";
                if (this.dgv_票.Columns["利润_票"] != null) this.txt_票合计.Text += "     利润合计:" + CommFun.GetSumFrom_Dgv(this.dgv_票, "利润_票").ToString("c") + "";
                if (this.dgv_票.Columns["配送金额_票"] != null) this.txt_票合计.Text += "     配送金额合计:" + CommFun.GetSumFrom_Dgv(this.dgv_票, "配送金额_票").ToString("c") + "";
            }
            else
            {
                // A null result clears the slip grid, the detail grid and the summary, so none of
                // them keeps rows from an earlier query.
                this.dgv_票.DataSource = null;
                this.dgv_明细.DataSource = null;

                this.txt_票合计.Text = "";
            }
        }

        /// <summary>
        /// 调库单刷新,调出处理
        /// </summary>
        private void RefreshData_MingXi()
        {
            if (this.dgv_票.CurrentRow == null)
            {
                this.dgv_明细.DataSource = null;
            }
            else
            {
                // Reads the hidden 调库票ID column, so that column must stay in dgv_票 even though it
                // is invisible.
                DataSet set = (new db_Zhang_To()).SelectZhangInfoByPiaoID(this.dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString());
                
                if (set != null)
                {
                    this.dgv_明细.DataSource = set.Tables[0];

                }
                else
                {
                    this.dgv_明细.DataSource = null;
                }
            }
        }

        /// <summary>
        /// 刷新全部明细信息
        /// </summary>
        private void RefreshData_AllMingXi()
        {
            // Both conditions are built from the same date range and filters and are handed to the
            // data layer together.
            DataSet set = (new db_Piao_To()).SelectOut_PiaoTo_ZhangInforBycond(getMingXiCond_已审核(), getMingXiCond_已调出());

            if (set != null)
            {
                this.dgv_全部明细.DataSource = set.Tables[0];

                #region 显示合计
                // The quantity sum shows two decimals and the piece count drops trailing zeros;
                // pieces of 1.5 and 2 give 件数合计:3.5.
                this.txt_明细合计.Text = "共有记录:" + this.dgv_全部明细.RowCount + "   数量合计:"
                    + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "数量").ToString("N2") + "   件数合计:" +
                    CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "件数_明细").ToString("0.##") + "   ";



                if (this.dgv_全部明细.Columns["调库金额"] != null)
                {
                    this.txt_明细合计.Text += "调库金额合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "调库金额").ToString("c") + "     ";
                }
                if (this.dgv_全部明细.Columns["利润_明细"] != null)
                {
                    this.txt_明细合计.Text += "利润合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "利润_明细").ToString("c") + "     ";
                }
                if (this.dgv_全部明细.Columns["配送金额_明细"] != null)
                {
                    this.txt_明细合计.Text += "配送金额合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "配送金额_明细").ToString("c") + "     ";
                }
                #endregion
            }
            else
            {
                this.dgv_全部明细.DataSource = null;

                this.txt_明细合计.Text = "";
            }
        }

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Per-slip details are fetched only while their panel is shown, so moving through
            // slips with the panel hidden runs no query.
            if (this.panel_明细.Visible)
                RefreshData_MingXi();
        }

        //过滤特殊字符
        private void txt_拼音码_明细_TextChanged(object sender, EventArgs e)
        {
            // Every change writes the filtered text back into the box, so characters the filter
            // removes never reach the LIKE condition.
            this.txt_拼音码_明细.Text = BizCommon.To_过滤特殊字符(this.txt_拼音码_明细.Text);
        }

        private void Query_调库票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void Query_调库明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }

        private void btn_shop_afterclick()
        {
            // A new shop choice affects both conditions, so both tabs reload.
            this.RefreshData_Piao();
            this.RefreshData_AllMingXi();
        }


        private void txt_拼音码_明细_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the filter control rather than running a query.
            if (e.KeyCode == Keys.Return) this.Query_调库明细.Focus();
        }

        private void tp_调库明细_Click(object sender, EventArgs e)
        {
            this.txt_拼音码_明细.Focus();
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chk_显示票明细.Checked)
            {
                // Showing the details splits the container in half and loads the current slip's
                // lines at once; hiding them gives the slip panel the full height again.
                this.panel_明细.Visible = true;
                //解决控制为0的问题
                this.panel_票.Height = this.panel_票帐信息.Height / 2;

                RefreshData_MingXi();
            }
            else
            {
                this.panel_明细.Visible = false;
                //解决控制为0的问题
                this.panel_票.Height = this.panel_票帐信息.Height;
            }
        }

        private void btn_标记_Click(object sender, EventArgs e)
        {
            // Needs a bound grid, a current row and a 库存ID value. The mark is keyed by 库存ID in the
            // mark library, and finding a record there means the line is already marked.
            if (this.dgv_全部明细.DataSource != null && this.dgv_全部明细.CurrentRow != null && this.dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value != null)
            {
                // The ledger ID is saved before the refresh because rebinding replaces the rows,
                // and it is used afterwards to select the same line again.
                string zhangid = this.dgv_全部明细.CurrentRow.Cells["调库帐ID_明细"].Value.ToString();

                Parameters.o_MarkLib omarklib = Parameters.biz_MarkLib.Query_oByID(this.dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value.ToString());

                //已标记,做撤销标记
                if (omarklib != null)
                {
                    if (MessageBox.Show("是否撤销标记?", "", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

                    if (Parameters.biz_MarkLib.Delete(omarklib.库存ID.ToString()) == false)
                    {
                        MessageBox.Show("撤销标记失败!");
                    }
                    else
                    {
                        MessageBox.Show("撤销标记成功!");
                        this.RefreshData_AllMingXi();
                        CommFun.SelectEditRow(this.dgv_全部明细, "调库帐ID_明细", zhangid);
                    }
                }
                else //未标记，做标记
                {
                    if (MessageBox.Show("是否标记商品!", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

                    omarklib = new o_MarkLib();
                    // A new mark record carries only the 库存ID taken from the current row.
                    omarklib.库存ID = Frame.DataType.int_from_obj(this.dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value.ToString());
                    if (biz_MarkLib.Add(omarklib) == false)
                    {
                        MessageBox.Show("标志失败!");
                        return;
                    }

                    MessageBox.Show("标记成功!");
                    RefreshData_AllMingXi();
                    CommFun.SelectEditRow(this.dgv_全部明细, "调库帐ID_明细", zhangid);
                }
            }
        }

        private void btn_标记票_Click(object sender, EventArgs e)
        {
            if (this.dgv_票.DataSource != null && this.dgv_票.CurrentRow != null && this.dgv_票.CurrentRow.Cells["调库票ID"].Value != null)
            {
                string piaoid = this.dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString();
                Parameters.o_Piao_To o_piaoto = Parameters.biz_Piao_To.Query_oByID(piaoid);
                if (o_piaoto == null) return;

                // 标记 equal to 1 means marked. Any other value is treated as unmarked and is set to
                // 1 when the user confirms.
                if (o_piaoto.标记 == 1)
                {
                    if (MessageBox.Show("是否撤销标记该单据?", "", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
                    o_piaoto.标记 = 0;

                    if (biz_Piao_To.Modify(o_piaoto) == false)
                    {
                        MessageBox.Show("撤消标记操作失败!");
                    }
                    else
                    {
                        //撤销标记操作成功
                        MessageBox.Show("撤销标记操作成功!");
                        RefreshData_Piao();
                        // After the reload the slip is reselected by ID and its details are
                        // reloaded; RefreshData_MingXi clears the details if no row ends up
                        // current.
                        CommFun.SelectEditRow(this.dgv_票, "调库票ID", piaoid);
                        this.RefreshData_MingXi();

                    }
                }
                else
                {
                    if (MessageBox.Show("是否标记该单据?", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;
                    o_piaoto.标记 = 1;
                    if (biz_Piao_To.Modify(o_piaoto) == false)
                    {
                        MessageBox.Show("标记操作失败!");
                    }
                    else
                    {
                        //标记成功
                        MessageBox.Show("标记操作成功!");
                        RefreshData_Piao();
                        CommFun.SelectEditRow(this.dgv_票, "调库票ID", piaoid);
                        this.RefreshData_MingXi();

                    }
                }
            }
        }

        private void FrmQ_外部调出查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        #region 监视是否按下ctrl 快捷键
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._is_ctrl)
            {
                this._is_ctrl = false;

                // Both hidden mark buttons appear, and no code in this form hides them again. The
                // flag is cleared, so another double-click needs a fresh Ctrl press.
                this.btn_标记.Visible = this.btn_标记票.Visible =true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Cleared on every key, so any key other than a bare Ctrl cancels the pending unlock.
            this._is_ctrl = false;

            switch (keyData)
            {
                // Pressing Ctrl alone arrives as ControlKey combined with the Control modifier;
                // Ctrl pressed together with another key does not match.
                case Keys.Control | Keys.ControlKey:

                    {
                        this._is_ctrl = true;
                    }
                    break;
                default:
                    break;
            }

            // Every key goes on to the base handling; this only watches for Ctrl.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    #endregion
    }
}
