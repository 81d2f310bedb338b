/*
 * Shows one store's sale-ticket detail lines for a date range in a grid, with a totals line below
 * it. The caller sets dt_开始, dt_结束 and 门店ID before the form loads. The Load handler then looks up
 * the store, reads the operator's rights and removes grid columns the operator may not see. It
 * copies the dates into the picker and runs the query once. The two rights flags set in Load are
 * read again by every query to decide which totals appear.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


using Frame;
using Parameters;
using Common;

namespace Query
{
    public partial class FrmD_门店顾客销售分析_明细 : Frame.FrmBaseDialog
    {
        private bool _IsHave_金额查询权;//是否有金额查询权
        private bool _IsHave_进价利润查看权;//是否有进价利润权
      
        public FrmD_门店顾客销售分析_明细()
        {
            InitializeComponent();
          
            // Both flags start false, so if Load finds no store and skips the rights check, any
            // query shows only counts and quantities.
            _IsHave_金额查询权 = false;//默认为没有权限
            _IsHave_进价利润查看权 = false;//默认为没有权限
        }

        //开始日期
        private DateTime m_dt_开始;
        public DateTime dt_开始
        {
            get { return m_dt_开始; }
            set { m_dt_开始 = value; }
        }
        //结束日期
        private DateTime m_dt_结束;
        public DateTime dt_结束
        {
            get { return m_dt_结束; }
            set { m_dt_结束 = value; }
        }
         //门店ID
        private int m_i_门店ID;
        public int 门店ID
        {
            get { return m_i_门店ID; }
            set { m_i_门店ID = value; }
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmD_门店顾客销售分析_明细_Load(object sender, EventArgs e)
        {
            dgv_详细明细.AutoGenerateColumns = false;
            o_Shop _shop = biz_Shop.Query_oByID(this.门店ID.ToString());
            if (_shop == null)
            {
                MessageBox.Show("请选择要查询的门店");
            }
            else
            {
                lb_Caption.Text = _shop.名称+"(顾客销售分析_明细_乐信连锁)";
                _IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("查询", "进价利润查看权");//判断是否有进价利润查看权
                _IsHave_金额查询权 = biz_Right.os_NowOperatorRights.HaveRight("查询", "金额查询权");//判断是否有金额查询权
                // Without the amount right, all eight price, cost and profit columns go. With it
                // but without the purchase-price right, only the four cost and profit columns go,
                // leaving sale prices and 显示进价 visible.
                if (!_IsHave_金额查询权)
                {
                    this.dgv_详细明细.Columns.Remove("利润");
                    this.dgv_详细明细.Columns.Remove("利润率");
                    this.dgv_详细明细.Columns.Remove("成本金额_销售明细");
                    this.dgv_详细明细.Columns.Remove("显示进价_明细");
                    this.dgv_详细明细.Columns.Remove("实际进价_明细");
                    this.dgv_详细明细.Columns.Remove("实际售价_明细");
                    this.dgv_详细明细.Columns.Remove("折前售价_销售明细");
                    this.dgv_详细明细.Columns.Remove("销售金额");
                }
                else
                {
                    if (!_IsHave_进价利润查看权)
                    {
                        this.dgv_详细明细.Columns.Remove("利润");
                        this.dgv_详细明细.Columns.Remove("利润率");
                        this.dgv_详细明细.Columns.Remove("成本金额_销售明细");
                        this.dgv_详细明细.Columns.Remove("实际进价_明细");
                    }
                }

                if (Frame.global_Set.is_启用显示进价==false)
                {
                    // 显示进价_明细 may already have been removed above, and removing a missing column
                    // by name would throw.
                    if (this.dgv_详细明细.Columns["显示进价_明细"] != null)
                        this.dgv_详细明细.Columns.Remove("显示进价_明细");
                }
                this.dtp_日期2._BeginDate = this.dt_开始;
                this.dtp_日期2._EndDate = this.dt_结束;
                // Runs the query at once so the form opens already filled for the caller's dates.
                btn_统计表查询_Click(this.btn_统计表查询, EventArgs.Empty);
            }
        }

       
        private void btn_统计表查询_Click(object sender, EventArgs e)
        {
            // Clearing first leaves an empty grid and blank totals if the query below returns
            // null.
            this.dgv_详细明细.DataSource = null;
            this.txt_明细合计.Text = "";

            string cond = "";
            // Only the date part of each picker value is used, and between includes both end days.
            cond += " (销售票.日期 between '" + dtp_日期2._BeginDate.ToString("yyyy-MM-dd") +
                    "' and '" + this.dtp_日期2._EndDate.ToString("yyyy-MM-dd") + "') " ;

            cond += " and  销售票.门店ID=" + this.门店ID;

            DataSet _DS_Grid;
            _DS_Grid = new Parameters.db_Piao_Out().selectPiaoZhangByCond(cond, "", "");
            if (_DS_Grid == null) return;
            this.dgv_详细明细.DataSource = _DS_Grid.Tables[0];
            // Sums are taken from grid column names, so 件数_销售明细 is the column bound to the 件数
            // field.
            this.txt_明细合计.Text =
               "共 " + this.dgv_详细明细.RowCount.ToString() + " 条记录 合计：" +
               Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "数量").ToString("f2")
               + "数量合计：" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_详细明细, "件数_销售明细").ToString("f2")+"  ";
            // Amount totals are added only under the same rights that kept those columns in Load.
            if (_IsHave_金额查询权)
            {
                this.txt_明细合计.Text += "销售金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额").ToString("f2")+"   ";
                if (_IsHave_进价利润查看权)
                {
                    this.txt_明细合计.Text += "利润额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润").ToString("f2") + "  ";

                    // Profit rate is summed profit over summed sales times 100, with zero sales
                    // giving 0. For example, profit 25 on sales 200 gives 12.50%.
                    decimal _销售金额合计 = Frame.CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") == 0 ? 0 : Frame.CommFun.GetSumFrom_Dgv(dgv_详细明细, "利润") / Frame.CommFun.GetSumFrom_Dgv(dgv_详细明细, "销售金额") * 100;
                    this.txt_明细合计.Text += "利润率:" +_销售金额合计 .ToString("f2") + "%";
                }
            } 
        }
    }
	
}
