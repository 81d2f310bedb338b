/*
 * Queries direct-transfer purchases on two tabs: a list of purchase headers, with an optional
 * detail pane for the selected header, and a flat list of every line. Each refresh method builds a
 * condition string from a date range, an optional supplier or wholesale-customer pick, the
 * MagicQuery condition and, in the chain edition, the shop condition. It then runs one query,
 * binds the first table and writes a totals line. Load reads two rights and strips columns before
 * the first refresh. The picker buttons only store the chosen object; the lists reload on a query
 * event, a shop change or Load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Parameters;
using Frame;
using System.Data;
using Common;
using Frame.MyControls;

namespace Query
{
    public partial class FrmQ_直调采购查询 : FrmBaseFrame
    {
        /// <summary>
        /// Null picks make the matching filter be skipped even when its checkbox is ticked; both
        /// rights stay false until Load reads them.
        /// </summary>
        public FrmQ_直调采购查询()
        {
            InitializeComponent();


            _oSupplier_采购单 = null;
            _Customer_P_采购单 = null;

            _oSupplier_采购明细 = null;
            _Customer_P_明细 = null;

            _IsHave_进价利润查看权 = false;
            _IsHave_金额查询权 = false;           
        }

        #region 1，事件定义

        #endregion

        #region 2，内部变量定义
        /// <summary>
        /// Picks for the header tab, kept apart from the line tab's picks so each tab filters on
        /// its own.
        /// </summary>
        private Parameters.o_Supplier _oSupplier_采购单;
        private Parameters.o_Customer_P _Customer_P_采购单;

        private Parameters.o_Supplier _oSupplier_采购明细;
        private Parameters.o_Customer_P _Customer_P_明细;

        /// <summary>
        /// Set in Load; they decide which money columns survive and whether totals include amounts.
        /// </summary>
        private bool _IsHave_进价利润查看权;
        private bool _IsHave_金额查询权;
        #endregion

        #region 3,属性设置和取得
        #endregion

        #region 4,内部自定义函数
        /// <summary>
        /// 显示采购票
        /// </summary>
        private void RefreshData_Piao()
        {
            // Every clause starts with " and ", and both date ends are inclusive, so begin = end
            // selects that single day.
            string str = " and 日期>='" + dtp_日期1._BeginDate.ToString(ct_Pub.shortdate) + "'" + " and 日期<='" + dtp_日期1._EndDate.ToString(ct_Pub.shortdate) + "'";

            // A ticked box with no supplier picked adds nothing.
            if (chk_供应商.Checked && _oSupplier_采购单 != null)
                str += " and 供应商ID=" + _oSupplier_采购单.供应商ID;

            if (cb_批发企业.Checked && _Customer_P_采购单 != null)
                str += " and 批发企业ID=" + _Customer_P_采购单.顾客ID;

            // An empty getWhere() means the query control adds no condition.
            if (Query_采购票.getWhere() != "")
                str += " and " + Query_采购票.getWhere();

            // The shop condition applies only in the chain edition and only when the shop button
            // has a non-empty condition.
            if (Frame.global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    str += " and " + btn_shop.GetStrcond;
            }

            DataSet ds = biz_ZhiDiao_PiaoIn.query_直调采购查询(str);
            if (ds != null)
            {
                dgv_票.DataSource = ds.Tables[0];

                // For 3 rows whose 品种数 values are 2, 3 and 5, this gives "共3行, 总数量为10, 总额:". The
                // amount is appended only with the amount right, otherwise the text ends at "总额:".
                txt_票合计.Text = "共" + dgv_票.RowCount + "行, 总数量为" + Frame.CommFun.GetSumFrom_Dgv(dgv_票, "品种数").ToString() + ", 总额:";
                if (_IsHave_金额查询权)
                    txt_票合计.Text += Frame.CommFun.GetSumFrom_Dgv(dgv_票, "采购总额").ToString("#0.##") + "元";

            }
            else
            {
                dgv_票.DataSource = null;
                // The detail grid is cleared too, because its header rows are gone.
                dgv_明细.DataSource = null;

                txt_票合计.Text = "";
                txt_采购单_明细.Text = "";
            }

        }
        
        /// <summary>
        /// 显示采购票明细
        /// </summary>
        private void RefreshData_MingXi()
        {
            // With no selected header the detail grid is emptied, but its totals text is left as
            // it was.
            if (dgv_票.CurrentRow == null)
            {
                dgv_明细.DataSource = null;
            }
            else
            {
                // Relies on the hidden 直调采购票ID column, which Load never removes from dgv_票.
                string str_票ID = dgv_票.CurrentRow.Cells["直调采购票ID"].Value.ToString();

                DataSet ds = new db_ZhiDiao_ZhangIn().query_直调商品查询(" and 直调采购票ID=" + str_票ID);
                if (ds != null)
                {
                    dgv_明细.DataSource =ds.Tables[0];
                    string a = "";

                    // Load removes 金额 when the amount right is missing, so the amount part is
                    // added only if the column still exists. For amounts 10.5 and 4 it reads
                    // "总金额:14.5元, ".
                    if (dgv_明细.Columns["金额"] != null)
                        a = "总金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_明细, "金额").ToString("#0.##") + "元, ";

                    txt_采购单_明细.Text = a +"总数量:" + Frame.CommFun.GetSumFrom_Dgv(dgv_明细, "数量").ToString();

                }
                else
                {
                    dgv_明细.DataSource = null;
                    txt_采购单_明细.Text = "";
                }

            }

        }

        /// <summary>
        /// 显示单品明细
        /// </summary>
        private void RefreshData_AllMingXi()
        {
            string str = " and 日期>='" + dtp_日期_采购明细._BeginDate.ToString(ct_Pub.shortdate) + "'" + " and 日期<='" + dtp_日期_采购明细._EndDate.ToString(ct_Pub.shortdate) + "'";
            
            if (cb_供应商_采购明细.Checked && _oSupplier_采购明细 != null)
              str += " and 供应商ID=" + _oSupplier_采购明细.供应商ID;

             if (cb_批发企业_采购明细.Checked && _Customer_P_明细 != null)
               str += " and 批发企业ID=" + _Customer_P_明细.顾客ID;
            
            // The input code is matched as a substring, with single quotes doubled.
            if (txt_输入码_明细.Text.Trim()!="")
              str += " and 输入码 like '%" + txt_输入码_明细.Text.Trim().Replace("'", "''") + "%'";

           if (Query_采购票明细.getWhere() != "")
               str += " and " + Query_采购票明细.getWhere();

           if (Frame.global_Set.is_连锁版)
            {
                if (btn_shop._GetStrcond != "")
                    str += " and " + btn_shop.GetStrcond;
            }

            DataSet ds = new db_ZhiDiao_ZhangIn().query_直调明细查询(str);

            if (ds != null)
            {
                dgv_全部明细.DataSource = ds.Tables[0];

                // Sums are taken by the grid column names that carry the _明细 suffix. The amount is
                // added only when both rights are held, so amount without price right keeps the
                // 金额_明细 column but omits its total.
                txt_明细合计.Text = "共" + dgv_全部明细.RowCount + "行, 总数量为" + Frame.CommFun.GetSumFrom_Dgv(dgv_全部明细, "数量_明细").ToString("#0.##") + ", 总件数为" + Frame.CommFun.GetSumFrom_Dgv(dgv_全部明细, "件数_明细").ToString("0.##");
                if (_IsHave_金额查询权 && _IsHave_进价利润查看权)
                    txt_明细合计.Text += " , 总额为:" + Frame.CommFun.GetSumFrom_Dgv(dgv_全部明细, "金额_明细").ToString("#0.####") + " 元";
            }
            else
            {
                dgv_全部明细.DataSource = null;
                txt_明细合计.Text = "";
            }

        }
        #endregion
        /// <summary>
        /// Order matters: rights first, then column removal, then dates, then the refresh, and last
        /// the query controls' column lists, so they see the final column set.
        /// </summary>
        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("直调查询", "允许查看进价和利润");
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight("直调查询", "允许查询金额");

            // Both rights keep every column, and the amount right alone drops only purchase price.
            // Without the amount right, the total, amount and price columns are dropped.
            if (_IsHave_金额查询权)
            {
                if (!_IsHave_进价利润查看权)
                {
                    dgv_明细.Columns.Remove(进价);
                    dgv_全部明细.Columns.Remove(进价_明细);
                }
            }
            else
            {
                dgv_票.Columns.Remove(采购总额);

                dgv_明细.Columns.Remove(金额);
                dgv_明细.Columns.Remove(进价);

                dgv_全部明细.Columns.Remove(进价_明细);
                dgv_全部明细.Columns.Remove(金额_明细);
                dgv_全部明细.Columns.Remove(采购总额_明细);


            }

            //多门店要显示门店明细
            if (!Frame.global_Set.is_连锁版)
            {
                // Outside the chain edition the shop columns are removed from both list grids.
                dgv_票.Columns.Remove(门店ID);
                dgv_票.Columns.Remove(门店);

                dgv_全部明细.Columns.Remove(门店ID_明细);
                dgv_全部明细.Columns.Remove(门店_明细);
            }
           

            // Both tabs open on the database date as a one-day range.
            dtp_日期1._BeginDate = dtp_日期_采购明细._BeginDate = global_Set.Database_Date ;
            dtp_日期1._EndDate = dtp_日期_采购明细._EndDate = global_Set.Database_Date;

            // With auto-generation off, binding a table does not add back the columns removed
            // above.
            dgv_票.AutoGenerateColumns = false;
            dgv_明细.AutoGenerateColumns = false;
            dgv_全部明细.AutoGenerateColumns = false;

            RefreshData_Piao();
            RefreshData_AllMingXi();

            Query_采购票.refresh_Dgv所有列();
            Query_采购票明细.refresh_Dgv所有列();
        }

        /// <summary>
        /// The detail query runs only while the detail pane is shown, not on every selection
        /// change.
        /// </summary>
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            if (panel_明细.Visible)
                RefreshData_MingXi();
        }

        /// <summary>
        /// Cancelling keeps any earlier pick; a new pick takes effect only on the next refresh.
        /// </summary>
        private void btn_供应商_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseSupplier frm = new Common.FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;

            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_供应商.Focus();
                return ;
            }  

            if (frm.oSupplier != null)
            {
                _oSupplier_采购单 = frm.oSupplier;
                txt_供应商.Text = _oSupplier_采购单.名称;
            }
        }

        private void btn_批发企业_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseCustomer frm = new Common.FrmD_ChooseCustomer();
            // The picker offers both the wholesale and the supplier customer categories, joined
            // with a comma.
            frm._strType = Parameters.ct_Pub.str_客户类别_批发企业 + "," + Parameters.ct_Pub.str_客户类别_供应商;
            frm._Allow_添加顾客 = false;

            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_批发企业.Focus();
                return ;
            }

            if (frm._oCustomer_P != null)
            {
                _Customer_P_采购单 = frm._oCustomer_P;
                txt_批发企业.Text = _Customer_P_采购单.顾客名称;
            }
        }
	
        private void btn_供应商_采购明细_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseSupplier frm = new Common.FrmD_ChooseSupplier();
            frm._Allow_添加供应商 = false;

            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_供应商_采购明细.Focus();
                return;
            }

            if (frm.oSupplier != null)
            {
                _oSupplier_采购明细 = frm.oSupplier;
                txt_供应商_采购明细.Text = _oSupplier_采购明细.名称;
                txt_供应商_采购明细.Focus();
            }
        }

        private void btn_批发企业_明细_Click(object sender, EventArgs e)
        {
            Common.FrmD_ChooseCustomer frm = new Common.FrmD_ChooseCustomer();
            frm._strType = Parameters.ct_Pub.str_客户类别_批发企业 + "," + Parameters.ct_Pub.str_客户类别_供应商;
            frm._Allow_添加顾客 = false;

            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_批发企业_采购明细.Focus();
                return;
            }

            if (frm._oCustomer_P != null)
            {
                _Customer_P_明细 = frm._oCustomer_P;
                txt_批发企业_采购明细.Text = _Customer_P_明细.顾客名称;
            }
        }

        #region ----------单选条件查询type start----------------------------------
        /// <summary>
        /// The shop filter is shared, so both tabs reload.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData_Piao();
            RefreshData_AllMingXi();

        }

        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao();
        }

        private void Query_采购票明细_MagicQuery查询事件()
        {
            RefreshData_AllMingXi();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up) this.btn_供应商.Focus();
        }

        #endregion

        private void cb_条件_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                this.Query_采购票.Focus();
        }

        private void tabItem2_Click(object sender, EventArgs e)
        {
            this.txt_供应商_采购明细.Focus();
        }

        /// <summary>
        /// Ticking shows the detail pane and halves the header pane, so a 361-high container gives
        /// 180, then loads lines for the current header. Unticking gives the header pane the full
        /// height.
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
        /// The detail pane starts hidden, so the header pane takes the whole container once the
        /// form is shown.
        /// </summary>
        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            panel_票.Height = panel_票帐信息.Height;
        }

        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            Frame.SysVar.FlushMemory();
        }

        /// <summary>
        /// Prints the selected header by its ID; with no selection nothing happens.
        /// </summary>
        private void btn_打印_Click(object sender, EventArgs e)
        {
            if (dgv_票.CurrentRow == null)
                return;
            string id = dgv_票.CurrentRow.Cells["直调采购票ID"].Value.ToString();

            ToPrint.print_直调采购单(id);

        }

    
    }
}
