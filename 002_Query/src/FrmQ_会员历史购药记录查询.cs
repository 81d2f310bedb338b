/*
 * Shows one member's purchase lines for a date range in a grid, with the row count and the
 * quantity and amount totals in a summary line. The member comes from _Customer_L_ID, which must
 * be set before the form loads because Load runs the first query. Every button sets its range or
 * reads the filters, then calls RefreshDgv_会员购药记录 to rebuild the condition and query again. The
 * chain edition also limits rows to the shops the current operator may see.
 */
#pragma warning disable 1591

namespace Query
{
    using Frame;
    using Common;
    using Parameters;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// 会员的历史记录查询。
    /// </summary>
    public partial class FrmQ_会员历史购药记录查询 : FrmBaseFrame
    {
        #region 构造函数
        /// <summary>
        /// 初始化一个新的<see cref="FrmQ_会员历史购药记录查询"/>类的实例.
        /// </summary>
        public FrmQ_会员历史购药记录查询()
        {
            this.InitializeComponent();
        }

        #endregion

        #region 加载事件
        private void FrmQ_会员历史购药记录查询_Load(object sender, EventArgs e)
        {
            // Only the columns defined in the designer are shown, so a new result column needs a
            // matching grid column.
            this.dgv_Main.AutoGenerateColumns = false;

            this.dtp_日期._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            this.dtp_日期._EndDate = global_Set.Database_Date;

            //根据是否启用显示进价列来更新列
            if (!global_Set.is_启用显示进价) this.dgv_Main.Columns.RemoveAt(this.显示进价.Index);

            this.RefreshDgv_会员购药记录();

        }

        /// <summary>
        /// Empty means no member is chosen. Any other value is added to the condition unquoted, so
        /// it has to be the numeric customer ID.
        /// </summary>
        public string _Customer_L_ID = "";



        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void RefreshDgv_会员购药记录()
        {
            // With no member the grid is cleared, but txt_合计 keeps its last text.
            if (this._Customer_L_ID == "")
            {
                this.dgv_Main.DataSource = null;
            }
            else
            {
                //查询-指定顾客的 消费记录
                string sWhere = " 录入时间>=cast('" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") +
                    "' as datetime) and 录入时间<=cast('" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + " 23:59:59" + "' as datetime) ";

                // The end date is widened to 23:59:59 in the condition above, so rows from the
                // last day are included.
                sWhere += " and 顾客ID=" + _Customer_L_ID;

                // Single quotes are doubled so that the search code stays inside its SQL string
                // literal.
                if (this.txt_输入码.Text.Trim() != "")
                    sWhere += " and 是否拼音匹配='" + this.txt_输入码.Text.Trim().Replace("'", "''") + "' ";
     
                if (global_Set.is_连锁版)
                {
                    o_Operator m_o_Operator = biz_Operator.Query_oByID(global_Set.sNowOperatorID);
                    // An operator without all-shop rights sees only the current shop when no range
                    // is set. A set range is added as a raw condition fragment.
                    if (m_o_Operator.是否跨店查询所有门店 == 0)
                    {
                        if (m_o_Operator.跨店查询门店范围 == "")
                        {
                            sWhere += " and (门店ID=" + global_Set.iShopID + ")";
                        }
                        else
                        {
                            sWhere += " and (" + m_o_Operator.跨店查询门店范围 + ")";
                        }
                    }
                }
                DataSet ds = new db_Piao_Out().Select_会员历史购药记录(sWhere);

                if (ds != null)
                {
                    this.dgv_Main.DataSource = ds.Tables[0];
                    // The totals add up the 数量 and 金额 columns of the bound grid and show them with
                    // three decimals.
                    this.txt_合计.Text = "数量共：" + dgv_Main.Rows.Count + "条,合计:" +
                        CommFun.GetSumFrom_Dgv(dgv_Main, "数量").ToString("f3") + ",总金额：" +
                        CommFun.GetSumFrom_Dgv(dgv_Main, "金额").ToString("f3") + "。";
                }
                else
                {
                    this.dgv_Main.DataSource = null;
                    this.txt_合计.Text = "";
                }
            }
        }

        /// <summary>
        /// 顾客购药情况  会员C_历史购药记录;  //查询界面中称: 顾客购药记录
        /// </summary>
        private void Query_购药记录_MagicQuery查询事件()
        {
            this.RefreshDgv_会员购药记录();
        }

        private void btn_最进一个月_Click(object sender, EventArgs e)
        {
            // The range ends at the database date rather than the local clock. Each preset button
            // differs only in the months subtracted.
            this.dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_日期._EndDate = global_Set.Database_Date;
            this.RefreshDgv_会员购药记录();
        }

        private void btn_最近两个月_Click(object sender, EventArgs e)
        {
            this.dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-2);
            this.dtp_日期._EndDate = global_Set.Database_Date;
            this.RefreshDgv_会员购药记录();
        }

        private void btn_最近三个月_Click(object sender, EventArgs e)
        {
            this.dtp_日期._BeginDate = global_Set.Database_Date.AddMonths(-3);
            this.dtp_日期._EndDate = global_Set.Database_Date;
            this.RefreshDgv_会员购药记录();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            this.RefreshDgv_会员购药记录();
        }


        #endregion

        private void FrmQ_会员历史购药记录查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

    }
}
