/*
 * Queries internal stock-transfer records on two tabs: slips (票), with an optional lower grid
 * showing the lines of the selected slip, and a flat list of all transfer lines. Load sets up the
 * grids, then both refreshes run. getPiaoCond and getMingXiCond each build a SQL WHERE string from
 * the tab's date range, the current storehouse, the shop button, the hidden-date setting and the
 * tab's MagicQuery condition. The RefreshData methods pass these strings to the data classes, bind
 * the first returned table and write the total line. Both mark buttons start hidden; a caption
 * double-click shows them only after ProcessCmdKey has set _is_ctrl.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Query
{
    /// <summary>
    /// 说明：为优化代码，计划将查询功能独立出来。
    /// </summary>
    public partial class FrmQ_内部调库查询 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Both rights are read once on load. Amount columns and the amount parts of the totals
        /// need both to be true.
        /// </summary>
        private bool _IsHave_进价利润查看权 = false;
        private bool _IsHave_金额查询权 = false;

        public FrmQ_内部调库查询()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Order matters here. AutoGenerateColumns is turned off before any binding, so only the
        /// designer columns show. Columns are removed before refresh_Dgv所有列 runs, so the query
        /// controls see the reduced set. Only then are the grids filled.
        /// </summary>
        private void FrmQ_内部调库查询_Load(object sender, EventArgs e)
        {
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;

            _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight(Right_Variable.query_Module, Right_Variable.query_进价利润查看权);
            _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight(Right_Variable.query_Module, Right_Variable.query_配货调价调库查询_金额);
            // Lacking either right removes every price and amount column from the three grids. The
            // totals code that sums 调库金额_票 or 调库金额 by name is guarded by the same two flags, so it
            // never asks for a removed column.
            if (!this._IsHave_进价利润查看权|| !this._IsHave_金额查询权)
            {
                this.dgv_票.Columns.Remove("调库金额_票");

                this.dgv_明细.Columns.Remove("调库金额_明细");
                this.dgv_明细.Columns.Remove("进价_账");
                this.dgv_明细.Columns.Remove("零售价");
                this.dgv_全部明细.Columns.Remove("进价");
                this.dgv_全部明细.Columns.Remove("调库金额");
                this.dgv_全部明细.Columns.Remove("零售价_全部明细");
            }
            if (! global_Set.is_连锁版)
            {
                this.dgv_票.Columns.Remove("门店ID_调库票");
                this.dgv_票.Columns.Remove("门店");
                this.dgv_全部明细.Columns.Remove("门店_调库明细");
            }
            // The rights branch may already have removed the 零售价 columns. Columns.Remove with a
            // name that is not present throws, hence the Contains checks.
            if (!(global_Set.ShopType == Type_Shop.单体药店))
            {
                if (this.dgv_明细.Columns.Contains("零售价")) this.dgv_明细.Columns.Remove("零售价");
                if (this.dgv_全部明细.Columns.Contains("零售价_全部明细")) this.dgv_全部明细.Columns.Remove("零售价_全部明细");
            }

            // Both ranges start and end on the database date, so the first query covers a single
            // day.
            dtp_日期1._EndDate = dtp_日期1._BeginDate = global_Set.Database_Date;

            dtp_日期_调库明细._EndDate = dtp_日期_调库明细._BeginDate = global_Set.Database_Date;
            
            Query_内部调库票.refresh_Dgv所有列();
            Query_内部调库明细.refresh_Dgv所有列();

            
            
            RefreshData_Piao();
            RefreshData_AllMingXi();
        } 

        private void FrmQ_内部调库查询_Shown(object sender, EventArgs e)
        {
            // The detail panel starts hidden, so the slip panel takes the full height until the
            // checkbox splits it.
            panel_票.Height = panel_票帐信息.Height;
        }

        /// <summary>
        /// Dates are compared as eight-digit yyyyMMdd strings. A one-day range gives 日期&gt;='X' and
        /// 日期&lt;='X' with the same string X. The query control's condition is always appended
        /// last, so it must never be empty.
        /// </summary>
        private string getPiaoCond()
        {
            string tmp_where = " where 日期>='" + dtp_日期1._BeginDate.ToString("yyyyMMdd") + "' and 日期<='" + dtp_日期1._EndDate.ToString("yyyyMMdd") + "' ";
            //库房
            tmp_where+=" and c.执行部门ID in ('" + global_Set.str_NowDatabase_ID_Storehouse + "')";
            if (global_Set.is_连锁版)
            {
                // The shop condition is added only when the shop button reports a non-empty one.
                if (btn_shop._GetStrcond != "")
                    tmp_where += " and " + btn_shop.GetStrcond;
            }

            //是否启用隐藏某日期段内的数据
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                tmp_where += " and ( c.日期<'" + global_Set.date_开始隐藏日期.ToString("yyyyMMdd")
                + "' or c.日期>'" + global_Set.date_结束隐藏日期.ToString("yyyyMMdd") + "')";
            }
            // The condition from the query control (a bare "( ... )") is appended last with "and".
            tmp_where = tmp_where + " and " + Query_内部调库票.getWhere();

            return tmp_where;
        }

        /// <summary>
        /// Works like getPiaoCond but uses the detail tab's dates. It adds an input-code prefix
        /// match and, optionally, excludes marked stock.
        /// </summary>
        private string getMingXiCond()
        {
            string tmp_where = " where 日期>='" + dtp_日期_调库明细._BeginDate.ToString("yyyyMMdd") + "' and 日期<='" + dtp_日期_调库明细._EndDate.ToString("yyyyMMdd") + "'";           
            //拼音码
            if (txt_拼音码_明细.Text.Trim() != "")
            {
                // Single quotes are doubled so typed text stays inside the literal. Typing "ab"
                // adds 输入码 like 'ab%'.
                tmp_where = tmp_where + " and 输入码 like '" + txt_拼音码_明细.Text.Trim().Replace("'", "''") + "%'";
            }

            //是否启用隐藏某日期段内的数据
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                tmp_where += " and ( c.日期<'" + global_Set.date_开始隐藏日期.ToString("yyyyMMdd")
                + "' or c.日期>'" + global_Set.date_结束隐藏日期.ToString("yyyyMMdd") + "')";
            }
            //库房
            tmp_where+=" and c.执行部门ID in ('" + global_Set.str_NowDatabase_ID_Storehouse + "')";

            if (global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    tmp_where += " and " + btn_shop.GetStrcond;
            }
            // When enabled, any line whose 库存ID is in o_MarkLib is left out. A line marked with
            // btn_标记 then vanishes on the next refresh.
            if (global_Set.is隐藏标记过的商品) tmp_where += " and S.库存ID not in (select 库存ID from o_MarkLib a)";


            tmp_where = tmp_where + " and " + Query_内部调库明细.getWhere();
            return tmp_where;
        }

        /// <summary>
        /// The full condition and a date-only condition are both passed to SelectPiaoInfoByCond.
        /// </summary>
        private void RefreshData_Piao()
        {
            string tmp_where = "";

            tmp_where = " where 日期>='" + dtp_日期1._BeginDate.ToString("yyyyMMdd") + "' and 日期<='" + dtp_日期1._EndDate.ToString("yyyyMMdd") + "'";   

            DataSet ds = new db_Piao_To().SelectPiaoInfoByCond(getPiaoCond(), tmp_where);

            // A null result clears the slip grid, the line grid and the total, so no lines from a
            // stale slip remain.
            if (ds != null)
            {
                this.dgv_票.DataSource = ds.Tables[0];
                // RowCount holds only data rows here, because AllowUserToAddRows is false.
                txt_票合计.Text = "记录数:" + dgv_票.RowCount + " 品种合计:" + CommFun.GetSumFrom_Dgv(this.dgv_票, "品种数_票");
                // The slip total shows the amount only when both rights are held, the same
                // condition under which load keeps the 调库金额_票 column.
                if (_IsHave_金额查询权 && _IsHave_进价利润查看权)
                    txt_票合计.Text += " 调库金额合计:" + CommFun.GetSumFrom_Dgv(this.dgv_票, "调库金额_票").ToString("########0.00");
            }
            else
            {
                this.dgv_票.DataSource = null;
                this.dgv_明细.DataSource = null;
                txt_票合计.Text = "";
            }
        }

        /// <summary>
        /// Needs a current slip row. Without one the line grid is emptied. Otherwise the lines are
        /// loaded by that row's hidden 调库票ID cell.
        /// </summary>
        private void RefreshData_MingXi()
        {
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
                return;
            }

            DataSet ds = new db_Zhang_To().SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString());

            if (ds != null)
            {
                this.dgv_明细.DataSource = ds.Tables[0];
            }
            else
            {
                this.dgv_明细.DataSource = null;
            }


        }

        /// <summary>
        /// Fills the all-lines tab. The amount total is added only when both rights are held,
        /// because the 调库金额 column is removed otherwise.
        /// </summary>
        private void RefreshData_AllMingXi()
        {
            DataSet ds = new db_Piao_To().selectPiaoZhangByCond(getMingXiCond());

            if (ds != null)
            {
                this.dgv_全部明细.DataSource = ds.Tables[0];
                if(_IsHave_金额查询权 && _IsHave_进价利润查看权)  txt_明细合计.Text = " 共:" + this.dgv_全部明细.RowCount + "行 数量合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "数量").ToString("########0.00") + " 件数合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "件数_明细").ToString("########0.00") + " 调库金额合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "调库金额").ToString("########0.00") + " ";
                  else txt_明细合计.Text = " 共:" + this.dgv_全部明细.RowCount + "行 数量合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "数量").ToString("########0.00") + " 件数合计:" + CommFun.GetSumFrom_Dgv(this.dgv_全部明细, "件数_明细").ToString("########0.00") + " ";
            }
            else
            {
                this.dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }

            
        }  

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData_Piao();
        }

        private void btn_查询_调库明细_Click(object sender, EventArgs e)
        {
            RefreshData_AllMingXi();
        }
        
        
        /// <summary>
        /// Lines are reloaded on selection only while the panel is visible, so no queries run when
        /// it is hidden.
        /// </summary>
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            if (panel_明细.Visible) RefreshData_MingXi();
        }

        private void txt_拼音码_明细_TextChanged(object sender, EventArgs e)
        {
            // Replaces the typed text with its filtered form before it can reach the LIKE
            // condition.
            txt_拼音码_明细.Text = BizCommon.To_过滤特殊字符(txt_拼音码_明细.Text);
        }

        /// <summary>
        /// The shop choice feeds both WHERE builders, so both grids reload.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
            RefreshData_AllMingXi();
        }

        private void Query_内部调库票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void Query_内部调库明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }

        /// <summary>
        /// Enter moves focus to the query control, so the input code can be followed by more
        /// conditions.
        /// </summary>
        private void txt_拼音码_明细_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Query_内部调库明细.Focus();
        }

        private void tp_调库明细_Click(object sender, EventArgs e)
        {
            txt_拼音码_明细.Focus();
        }

        /// <summary>
        /// Checking splits the area in half and loads the lines of the current slip. Unchecking
        /// gives the slip grid the full height again.
        /// </summary>
        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                panel_明细.Visible = true;
                panel_票.Height = panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                panel_明细.Visible = false;
                panel_票.Height = panel_票帐信息.Height;
            }
        }

        /// <summary>
        /// Toggles a mark on the 库存ID of the current line. An existing o_MarkLib record is deleted
        /// after a Yes; otherwise one is added after an OK. On success the grid reloads and the
        /// line is reselected by 调库帐ID, saved before the reload.
        /// </summary>
        private void btn_标记_Click(object sender, EventArgs e)
        {
            if (dgv_全部明细.DataSource != null && this.dgv_全部明细.CurrentRow != null)
            {
                if (this.dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value != null)
                {
                    string str_调库帐ID = this.dgv_全部明细.CurrentRow.Cells["调库帐ID_明细"].Value.ToString();

                    o_MarkLib mark = biz_MarkLib.Query_oByID(this.dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value.ToString());
                
                    if (mark != null)
                    {
                        if (MessageBox.Show("当前行已标记，是否取消标记？", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            if (!biz_MarkLib.Delete(mark.库存ID.ToString()))
                                MessageBox.Show("操作失败!");
                            else
                            {
                                MessageBox.Show("操作成功!");
                                RefreshData_AllMingXi();
                                CommFun.SelectEditRow(this.dgv_全部明细, "调库帐ID_明细", str_调库帐ID);
                            }
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("确定标记当前行？", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        {
                            mark = new o_MarkLib();
                            // The stock id cell goes through a string and DataType.int_from_obj to
                            // fill the int 库存ID.
                            mark.库存ID = DataType.int_from_obj(this.dgv_全部明细.CurrentRow.Cells["库存ID_明细"].Value.ToString());
                            if (!biz_MarkLib.Add(mark))
                            {
                                MessageBox.Show("操作失败!");
                                return;
                            }
                            MessageBox.Show("操作成功!");
                            RefreshData_AllMingXi();
                            CommFun.SelectEditRow(this.dgv_全部明细, "调库帐ID_明细", str_调库帐ID);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the slip's 标记 field by writing the whole record back with Modify. Only the value
        /// 1 counts as marked; any other value is treated as unmarked and becomes 1. On success the
        /// slip is reselected and its lines reloaded.
        /// </summary>
        private void btn_标记票_Click(object sender, EventArgs e)
        {
            if (dgv_票.DataSource != null && this.dgv_票.CurrentRow != null)
            {
                if (this.dgv_票.CurrentRow.Cells["调库票ID"].Value != null)
                {
                    string str_调库票ID = this.dgv_票.CurrentRow.Cells["调库票ID"].Value.ToString();
                    o_Piao_To piao = biz_Piao_To.Query_oByID(str_调库票ID);

                    if (piao == null) return;

                    if (piao.标记==1)
                    {
                        if (MessageBox.Show("当前行已标记，是否取消标记？", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            piao.标记 = 0;
                            if (!biz_Piao_To.Modify(piao))
                                MessageBox.Show("操作失败!");
                            else
                            {
                                MessageBox.Show("操作成功!");
                                RefreshData_Piao();
                                CommFun.SelectEditRow(this.dgv_票, "调库票ID", str_调库票ID);
                                RefreshData_MingXi();
                            }
                        }
                    }
                    else
                    {
                        if (MessageBox.Show("确定标记当前行？", "", MessageBoxButtons.OKCancel) == DialogResult.OK)
                        {
                            piao.标记 = 1;
                            if (!biz_Piao_To.Modify(piao))
                            {
                                MessageBox.Show("操作失败!");
                                return;
                            }
                            MessageBox.Show("操作成功!");
                            RefreshData_Piao();
                            CommFun.SelectEditRow(this.dgv_票, "调库票ID", str_调库票ID);
                            RefreshData_MingXi();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Frees memory on close through SysVar.FlushMemory.
        /// </summary>
        private void FrmQ_内部调库查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        /// <summary>
        /// Shows both mark buttons only when _is_ctrl is set. It then clears the flag; the buttons
        /// stay visible for the life of the form.
        /// </summary>
        private void Switch_NZ()
        {
            if (this._is_ctrl)
            {
                this._is_ctrl = false;
                this.btn_标记.Visible = btn_标记票.Visible = true;
            }
        }

        /// <summary>
        /// ctrl+shift+左键双击 显示标记功能
        /// </summary>
        private bool _is_ctrl = false;

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Switch_NZ();
        }

        /// <summary>
        /// Each call clears _is_ctrl and sets it again only when keyData equals exactly this key
        /// combination. Any other key processed before the caption double-click clears it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            this._is_ctrl = false;
            switch (keyData)
            {
                case Keys.LButton | Keys.ShiftKey | Keys.Control:
                    this._is_ctrl = true;
                    break;
            }
            // Every key, including the combination above, goes on to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
