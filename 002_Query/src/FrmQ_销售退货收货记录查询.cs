/*
 * Queries sales-return receipt records. RefreshData_Piao fills the header grid dgv_票, filtering by
 * the date range, an optional customer, a hidden date window, the selected shops and the
 * MagicQuery conditions. RefreshData_MingXi fills dgv_明细 with the lines of the selected header
 * row, but only while the detail panel is shown. The panel is switched by the checkbox and
 * refreshed again whenever the header selection changes. The customer chosen in the dialog is kept
 * in _oCustomer_P_销售单 and read by getPiaoCond. A button writes the temperature/humidity file
 * stored for a detail line into the Temp folder and opens it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Frame;
using DevComponents;
using DevComponents.Editors;
using DevComponents.Tree;
using DevComponents.DotNetBar;
using Common;

namespace Query
{
    public partial class FrmQ_销售退货收货记录查询 : FrmBaseFrame
    {
        public FrmQ_销售退货收货记录查询()
        {
            InitializeComponent();
            // The customer filter starts empty; getPiaoCond adds no customer clause while this is
            // null.
            this._oCustomer_P_销售单 = null;
        }

        private void FrmQ_销售查询_Load(object sender, EventArgs e)
        {
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            // Columns are removed by name before any binding, so later code must not look up 门店 or
            // 部门 columns by name in editions where they were dropped.
            if (!global_Set.is_连锁版)
            {
                dgv_票.Columns.Remove("门店_销售单");
                dgv_票.Columns.Remove("门店ID");
            }
            if (global_Set.ShopType == Type_Shop.终端 || !global_Set.is启用操作员所属部门)
            {
                dgv_票.Columns.Remove("部门ID_销售票");
                dgv_票.Columns.Remove("部门_销售票");
            }
            // Both ends of the range default to the database date, so the first load covers a
            // single day.
            dtp_日期_销售单._BeginDate = global_Set.Database_Date;
            dtp_日期_销售单._EndDate = global_Set.Database_Date;
            Query_销售票.refresh_Dgv所有列();   
            this.RefreshData_Piao();
        }

        private void FrmQ_销售查询_Shown(object sender, EventArgs e)
        {
            panel_票.Height = panel_票帐信息.Height;      //如果不设置此初始值，宽屏时会将按钮显示到界面中
        }

        /// <summary>
        /// 显示操作项
        /// </summary>
        private void RefreshData_Piao()
        {
            string str_Cond = "";
            // This second condition, on 白缺.生成时间, is passed separately from getPiaoCond. The end
            // date gets 23:59:59 so the whole last day counts; for example, 2024-05-01 to
            // 2024-05-01 covers 00:00:00 through 23:59:59.
            str_Cond = " and (白缺.生成时间>='" + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd") + "' and 白缺.生成时间<='" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd") + " 23:59:59') ";
            DataSet ds = new Parameters.db_Piao_Out().Select_收货记录查询(getPiaoCond(), str_Cond);
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];
                // Builds the row count plus the sum of the 品种数 column; for example, three rows
                // with 2, 1 and 4 give "共 3 行,7".
                txt_票合计.Text = "共 " + dgv_票.RowCount.ToString() + " 行," + CommFun.GetSumFrom_Dgv(dgv_票, "品种数_销售单").ToString();
                balloonTipBase.SetBalloonText(txt_票合计, txt_票合计.Text);
            }
            else
            {
                // A null result clears both grids and both total boxes, so no stale details
                // remain.
                dgv_票.DataSource = null;
                this.dgv_明细.DataSource = null;
                txt_票合计.Text = "";
                txt_销售单_明细.Text = "";
            }
        }

        /// <summary>
        /// 显示选中操作项中的详细信息
        /// </summary>
        private void RefreshData_MingXi()
        {
            if (dgv_票.CurrentRow == null || dgv_票.CurrentRow.IsNewRow)
            {
                dgv_明细.DataSource = null;
            }
            else
            {
                // 票状态 selects the data source: "未登录" reads detail lines through db_Zhang_Out, and
                // any other status uses the query in db_Zhang_Out_Edit.
                string 帐类型 = dgv_票.CurrentRow.Cells["票状态"].Value.ToString();
                DataSet ds = null;
                if (帐类型 == "未登录")
                {
                    Parameters.db_Zhang_Out db_obj = new Parameters.db_Zhang_Out();
                    ds = db_obj.SelectZhangInfoByPiaoID(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value.ToString());
                }
                else
                {
                    Parameters.db_Zhang_Out_Edit db_obj = new Parameters.db_Zhang_Out_Edit();
                    ds = db_obj.SelectZhangInfoByPiaoID_销售退货收货记录查询(dgv_票.CurrentRow.Cells["销售票ID_销售单"].Value.ToString());
                }
                if (ds != null)
                {
                    dgv_明细.DataSource = ds.Tables[0];
                    // The totals are rounded to two decimals here, although the grid shows these
                    // columns with four.
                    txt_销售单_明细.Text = "销售总金额:" + CommFun.GetSumFrom_Dgv(dgv_明细, "销售金额_销售单明细").ToString("f2") + ",销售数量合计:" + CommFun.GetSumFrom_Dgv(dgv_明细, "数量_销售单明细").ToString("f2");
                    balloonTipBase.SetBalloonText(txt_销售单_明细, txt_销售单_明细.Text);
                }
                else
                {
                    txt_销售单_明细.Text = "";
                    dgv_明细.DataSource = null;
                }
            }
        }

        #region 事件

        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // While details are hidden, selection changes trigger no detail query.
            if (panel_明细.Visible)
                RefreshData_MingXi();            
        }

        private void Query_销售票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void chk_显示票明细_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_显示票明细.Checked)
            {
                this.panel_明细.Visible = true;
                // Splits the area so the header panel takes half; for example, 510 gives 255.
                this.panel_票.Height = panel_票帐信息.Height / 2;
                RefreshData_MingXi();
            }
            else
            {
                this.panel_明细.Visible = false;
                // Giving the header panel the full height fills the space the hidden detail panel
                // leaves.
                this.panel_票.Height = panel_票帐信息.Height;
            }
        }

        #endregion

        private void FrmQ_销售查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        private void btn_顾客_Click(object sender, EventArgs e)
        {
            FrmD_ChooseCustomer frm = new FrmD_ChooseCustomer();
            frm._Allow_添加顾客 = false;
            frm._strType = "";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this._oCustomer_P_销售单 = frm._oCustomer_P;
                txt_顾客.Text = this._oCustomer_P_销售单.顾客名称;
                this.RefreshData_Piao();
            }
        }

        Parameters.o_Customer_P _oCustomer_P_销售单;

        private string getPiaoCond()
        {
            string str_Cond;
            str_Cond = " and ( 顾客销售主.日期 >= '" + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd") + "' and 顾客销售主.日期 <= '" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd") + "' ) ";

            // The customer clause needs the box ticked, non-empty text and a stored customer;
            // blank text disables it even when a customer object is still held.
            if (this.chk_顾客.Checked && this.txt_顾客.Text.Trim() != "")
            {
                if (this._oCustomer_P_销售单 != null) str_Cond = str_Cond + " and 顾客销售主.顾客ID=" + this._oCustomer_P_销售单.顾客ID;
            }
            if (global_Set.Is启用隐藏某日期段内查询数据)
            {
                str_Cond = str_Cond + " and (寄存主.日期<'" + global_Set.date_开始隐藏日期.ToString("yyyy-MM-dd") + "' or closerecord_use.开单时间>'" + global_Set.date_结束隐藏日期.ToString("yyyy-MM-dd") + " 23:59:59') ";
            }
            if (global_Set.is_连锁版)
            {
                // The shop clause is added only in the chain edition and only when the shop button
                // yields a non-empty condition.
                if (this.btn_shop._GetStrcond != "") str_Cond = str_Cond + " and " + this.btn_shop.GetStrcond; //and （门店ID = @门店)
            }
            // The MagicQuery condition is always appended after " and ", so its text completes the
            // final clause.
            str_Cond = str_Cond + " and " + this.Query_销售票.getWhere();
            return str_Cond;
        }

        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
        }

        #region 查看温湿度文件
        /// <summary>
        /// 查看温湿度文件
        /// 读取当前单据销售时登记的温湿度文件，然后运行该文件。
        /// 文件放在temp目录
        /// </summary>
        private void btn_查看温湿度文件_Click(object sender, EventArgs e)
        {
            // Stops quietly when the grid is empty or has no current row.
            if (dgv_明细.Rows.Count < 1)
                return;
            if (dgv_明细.CurrentRow == null)
                return;
            int i对应帐明细ID = DataType.int_from_obj(dgv_明细.CurrentRow.Cells["销售帐ID"].Value);
            // IDs below 1, including values that fail to convert, are treated as having no line to
            // look up.
            if (i对应帐明细ID < 1)
                return;
            Parameters.o_Zhang_Out oZhangOut = Parameters.biz_Zhang_Out.Query_oByID(i对应帐明细ID.ToString());
            if (oZhangOut == null)
            {
                // A failed lookup ends here, before any file is fetched.
                MessageBox.Show("查询帐明细信息失败！", "系统提示:", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //取温湿度文件
            try
            {
                Parameters.o_WenShiDu_File oWenShiDuFile = Parameters.biz_WenShiDu_File.Query_by对应帐明细ID(i对应帐明细ID, "销售帐", true);
                if (oWenShiDuFile == null)
                {
                    MessageBox.Show("本次销售暂无温湿度文件。");
                    return;
                }
                // Only the file-name part of 文件格式 is kept, and it is placed under
                // AppStartPath\Temp.
                string sFileName = global_Set.AppStartPath + @"Temp\" + System.IO.Path.GetFileName(oWenShiDuFile.文件格式);
                if (System.IO.File.Exists(sFileName))
                {
                    // An existing file of the same name is deleted first; short pauses separate
                    // the delete, the write and the existence check.
                    System.IO.File.Delete(sFileName);
                    System.Threading.Thread.Sleep(200);
                }

                System.IO.File.WriteAllBytes(sFileName, oWenShiDuFile.文件内容);
                System.Threading.Thread.Sleep(200);
                if (!System.IO.File.Exists(sFileName))
                {
                    MessageBox.Show("温湿度文件创建失败！路径：" + sFileName);
                    return;
                }
                else
                {
                    //运行温湿度文件
                    System.Diagnostics.Process.Start(sFileName);
                }

            }
            catch (Exception ex)
            {
                // Any failure in fetching, writing or launching the file is reported in a message
                // box and not rethrown.
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
        
    }
}
