/*
 * Lists in-stock batches whose expiry date falls in a chosen window, chosen by one of three radio
 * modes: from today forward by months plus days, a from/to date range, or expired before a given
 * date. Load reads the operator's rights and edition flags, removes the grid columns they forbid,
 * seeds the date controls and runs the first query. Every mode switch, store pick or query-bar
 * event calls refreshData, which rebuilds the where text and rebinds the grid. Columns removed at
 * Load stay removed for the form's life.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Frame;

namespace Query
{
    public partial class Frm_近效期商品查询 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// 进价利润查看权
        /// </summary>
        bool _IsHave_进价利润查看权;

        /// <summary>
        /// 金额查询权
        /// </summary>
        bool _IsHave_金额查询权;

        /// <summary>
        /// 初始化必要信息的窗体
        /// </summary>
        public Frm_近效期商品查询()
        {
            SysVar.FlushMemory();

            _IsHave_进价利润查看权 = false;
            _IsHave_金额查询权 = false;

            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载事件，加载显示近效期商品信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_近效期商品查询_Load(object sender, EventArgs e)
        {
            //查询进价利润查看权
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(@"系统功能权限", @"进价利润查询");
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(@"系统功能权限", @"采购额查询");

            // Without 采购额查询 all five price and amount columns go; with it but without 进价利润查询 only
            // cost price and purchase amount go.
            if (!_IsHave_金额查询权)
            {
                this.dgv_Main.Columns.Remove("显示进价_明细");
                this.dgv_Main.Columns.Remove("进价");
                this.dgv_Main.Columns.Remove("金额");
                this.dgv_Main.Columns.Remove("零售价");
                this.dgv_Main.Columns.Remove("零售金额");
            }
            else
            {
                if (!_IsHave_进价利润查看权)
                {
                    this.dgv_Main.Columns.Remove("进价");
                    this.dgv_Main.Columns.Remove("金额");
                }
            }

            if (!global_Set.is_连锁版)
            {
                this.dgv_Main.Columns.Remove("门店");
                this.dgv_Main.Columns.Remove("门店ID_明细");
            }

            if (!global_Set.is_启用显示进价)
            {
                // 显示进价_明细 may already have been removed above, so it is checked before removing it
                // again.
                if(this.dgv_Main.Columns["显示进价_明细"]!=null)
                this.dgv_Main.Columns.Remove("显示进价_明细");
            }

            dtp_日期._BeginDate = System.DateTime.Now;
            dtp_日期._EndDate = System.DateTime.Now.AddMonths(1);

            //失效时间初始选择现在
            dt_有效时间.Text = System.DateTime.Now.ToString("yyyy-MM-dd");

            //今天之后全部时间选择近效期天数
            int_几个月之内.Text= (Frame.global_Set.Goods_近效期天数/30).ToString();

            // Only the designer columns are shown, bound through their DataPropertyName.
            this.dgv_Main.AutoGenerateColumns = false;
            this.Query_近效期商品.refresh_Dgv所有列();

            //今天之后
            gb_选择有效期范围.Enabled = false;
            // The designer checks 今天之后, so only its group stays enabled before the first query.
            gb_已失效商品.Enabled = false;
            refreshData();
        }

       

        /// <summary>
        /// 显示/刷新数据
        /// </summary>
        void refreshData()
        {
            string dateFrom = "";
            string dateEnd = "";
            string where = "";

            if (this.rb_选择今天之后.Checked)
            {
                dateFrom = DateTime.Now.ToString("yyyy-MM-dd");
                // End is today plus the months, then plus the days. With 1 month and 0 days, a
                // batch expiring exactly one month out is excluded, because the upper bound uses
                // "<".
                dateEnd = DateTime.Now.AddMonths(int.Parse(int_几个月之内.Value.ToString())).AddDays(int.Parse(int_几天之内.Value.ToString())).ToString("yyyy-MM-dd");

                where += "有效期 >= '" + dateFrom + "' and 有效期 < '" + dateEnd + "'";
            }
            else if (this.rb_已失效商品.Checked)
            {
                where += "有效期 < '" + dt_有效时间.Value.ToString("yyyy-MM-dd") + "'";
            }
            else
            {

                // Only the day part of each bound is kept, and the end day itself is excluded.
                dateFrom = dtp_日期._BeginDate.ToString("yyyy-MM-dd");
                dateEnd = dtp_日期._EndDate.ToString("yyyy-MM-dd");

                where += "有效期 >= '" + dateFrom + "' and 有效期 < '" + dateEnd + "'";
            }
            where += " and 库存数量>0 ";

            // The store filter is added only in the chain edition, and only when the store button
            // holds a selection.
            if (Frame.global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "") where += " and  门店ID in (" + this.btn_shop._GetStrcond;
            }


            where += " and " + this.Query_近效期商品.getWhere();
            // The where text always ends with the query bar's condition, joined by " and ".
            System.Data.DataSet ds = new Parameters.db_NowLib().GetNowLibByCond(where);

            if (ds != null)
            {
                this.dgv_Main.DataSource = ds.Tables[0];
                // AllowUserToAddRows is off, so RowCount holds only data rows.
                this.txt_合计.Text = @"共  " + this.dgv_Main.RowCount + @" 条 ";
            }
            else
            {
                // A null result empties both the grid and the total.
                this.dgv_Main.DataSource = null;
                this.txt_合计.Text = "";
            }
        }

        /// <summary>
        /// CheckedChanged fires on both the button being cleared and the one being set. The Checked
        /// test lets only the newly selected handler run, so each switch queries once.
        /// </summary>
        private void rb_选择今天之后_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_选择今天之后.Checked)
            {
                this.gb_选择有效期范围.Enabled = false;
                this.gb_选择今天之后.Enabled = true;
                this.gb_已失效商品.Enabled = false;
                refreshData();
            }
        }

        private void btn_shop_afterclick()
        {
            refreshData();
        }

        private void Query_近效期商品_MagicQuery查询事件()
        {
            refreshData();
        }

        private void Frm_近效期商品查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

        private void rb_已失效商品_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_已失效商品.Checked)
            {
                this.gb_选择有效期范围.Enabled = false;
                this.gb_选择今天之后.Enabled = false;
                this.gb_已失效商品.Enabled = true;
                refreshData();
            }
        }

        private void rb_选择有效期范围_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rb_选择有效期范围.Checked)
            {
                this.gb_选择有效期范围.Enabled = true;
                this.gb_选择今天之后.Enabled = false;
                this.gb_已失效商品.Enabled = false;
                refreshData();
            }
        }
    }
}
