/*
 * Drives a three-tab ranking form: product sales, member spending and wholesale customer analysis,
 * each with its own date range, condition control, grid and summary line. Load sets which tab
 * shows, the default dates and the profit-column permission, then fills all three grids. Each tab
 * has a builder that turns the date range, the store button's condition and its query control into
 * a condition string. A refresh method passes that string to a data-access call, binds the first
 * returned table and writes a summary from the grid's column sums. The store button refreshes
 * every tab, and switching tabs refreshes only the newly selected one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Frame;
using Frame.MyControls;

namespace Query
{
    public partial class FrmQ_销售排行榜 : Frame.FrmBaseFrame
    {
        #region 变量、属性

        /// <summary>
        /// Set once in Load and read by every refresh; when false, the profit and profit-rate
        /// columns are removed from all three grids and the profit total is left out of each
        /// summary line.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;

        #endregion(变量、属性)






        #region 初始化
        public FrmQ_销售排行榜()
        {
            InitializeComponent();
        }

        private void FrmQ_销售排行榜_Load(object sender, EventArgs e)
        {
            // FunctionName is compared with the same texts the designer gives the three tab
            // captions, so only the matching tab stays visible; if none match, all three tabs stay
            // as the designer left them.
            if (this.FunctionName == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109804))
            {
                tabItem_商品销售分析.Visible = true;
                tabItem_会员消费分析.Visible = false;
                tabItem_批发客户分析.Visible = false;
            }
            if (this.FunctionName == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110266))
            {
                tabItem_商品销售分析.Visible = false;
                tabItem_会员消费分析.Visible = true;
                tabItem_批发客户分析.Visible = false;
            }
            if (this.FunctionName == btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110572))
            {
                tabItem_商品销售分析.Visible = false;
                tabItem_会员消费分析.Visible = false;
                tabItem_批发客户分析.Visible = true;
            }

            this.lb_Caption.Text = this.FunctionName;


            // With auto-generation off, only the designer columns bound by DataPropertyName
            // appear, and any extra columns in a result table are not added to the grid.
            this.dgv_商品排行.AutoGenerateColumns = false;
            this.dgv_零售顾客排行.AutoGenerateColumns = false;
            this.dgv_批发顾客排行.AutoGenerateColumns = false;

            // Each tab defaults to the month ending on the database date, e.g. a database date of
            // 15 March gives 15 February to 15 March.
            this.dtp_商品销售分析._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_商品销售分析._EndDate = global_Set.Database_Date;

            this.dtp_会员消费分析._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_会员消费分析._EndDate = global_Set.Database_Date;


            this.dtp_批发客户分析._BeginDate = global_Set.Database_Date.AddMonths(-1);
            this.dtp_批发客户分析._EndDate = global_Set.Database_Date;

            // The rights check has to come before the first refresh so the removed columns are
            // never bound or shown.
            _IsHave_进价利润查看权= Parameters.biz_Right.os_NowOperatorRights.HaveRight(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3496), btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3504));
            if (!_IsHave_进价利润查看权)
            {
                // Columns.Remove takes the column Name, and these six names match the Name values
                // the designer gave the profit and profit-rate columns of each grid.
                this.dgv_商品排行.Columns.Remove(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382));
                this.dgv_商品排行.Columns.Remove(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390));

                this.dgv_零售顾客排行.Columns.Remove(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110100));
                this.dgv_零售顾客排行.Columns.Remove(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110114));

                this.dgv_批发顾客排行.Columns.Remove(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110416));
                this.dgv_批发顾客排行.Columns.Remove(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110434));
            }

            // Every tab is filled at load, not only the visible one, so switching tabs later shows
            // data at once before its own refresh.
            RefreshDgv_会员消费分析();
            Refreshdgv_批发客户分析();
            RefreshDgv_商品销售分析();

            this.query_商品销售分析.refresh_Dgv所有列();
            this.query_会员消费分析.refresh_Dgv所有列();
            this.query_批发客户分析.refresh_Dgv所有列();
        }


        #endregion(初始化)


        
        #region 商品销售分析Tab,查询条件相关函数

        /// <summary>
        /// Builds the product tab's condition: date range, a fixed fragment, a shop-type term
        /// chosen from global_Set.ShopType, then the store and query-control terms, each added only
        /// when non-empty.
        /// </summary>
        string get_商品销售分析()
        {
            string cond;
            cond = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46) + dtp_商品销售分析._BeginDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3536) + dtp_商品销售分析._EndDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3564);
            cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111260);
            // Any shop type other than wholesale falls into the retail branch.
            if (global_Set.ShopType == Frame.Type_Shop.批发)
                cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111298) + Frame.Type_Shop.批发.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(302);
            else
                cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111298) + Frame.Type_Shop.零售.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(302);//只计算小票销售完对应的药品
            // In the chain edition an empty store condition adds nothing, so the query covers all
            // stores.
            if (global_Set.is_连锁版)//单体版不需要门店查询条件
            {
                if (this.btn_shop._GetStrcond != "")
                    cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44710) + this.btn_shop._GetStrcond;
            }
            if (this.query_商品销售分析.getWhere() != "")
            {
                cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(478) + this.query_商品销售分析.getWhere();
            }


            return cond;
        }
        void RefreshDgv_商品销售分析()
        {
            Parameters.db_Piao_Out db = new Parameters.db_Piao_Out();
            // The query control's HAVING text goes in a separate argument from the WHERE-style
            // condition built above.
            string msg = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111354) + query_商品销售分析.getHaving();
            DataSet ds = db.Select_商品销售分析(get_商品销售分析(),msg);
            // A null DataSet clears both the grid and the summary, so no stale rows from an
            // earlier query stay on screen.
            if (ds != null)
            {
                this.dgv_商品排行.DataSource = ds.Tables[0];

                // The summary uses RowCount taken after binding, plus the sums of the grid's
                // quantity and amount columns, found by their column Names.
                this.txt_商品排行.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(492) + this.dgv_商品排行.RowCount + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43696) +
                    CommFun.GetSumFrom_Dgv(this.dgv_商品排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111372) + CommFun.GetSumFrom_Dgv(this.dgv_商品排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4132);
                // The profit total is added only with the right, since without it the profit
                // column was removed in Load.
                if (_IsHave_进价利润查看权)
                    this.txt_商品排行.Text += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111392) + CommFun.GetSumFrom_Dgv(this.dgv_商品排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4132);
            }
            else
            {
                this.dgv_商品排行.DataSource = null;
                this.txt_商品排行.Text = "";
            }
        }
        private void query_商品销售分析_MagicQuery查询事件()
        {
            RefreshDgv_商品销售分析();
        }  
        #endregion(商品销售分析Tab,查询条件相关函数)


       
        #region 会员消费分析Tab,查询条件相关函数
        /// <summary>
        /// Unlike the product tab, this adds no shop-type term, and its fixed fragment differs; the
        /// query control's text is passed separately by the caller.
        /// </summary>
        string getSelectCond_会员消费分析()
        {
            string cond;
            cond = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46) + dtp_会员消费分析._BeginDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3536) + dtp_会员消费分析._EndDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3564);
            cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111406);
            if (global_Set.is_连锁版)//单体版不需要门店查询条件
            {
                if (this.btn_shop._GetStrcond != "")
                    cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44710) + this.btn_shop._GetStrcond;
            }
            return cond;
        }
        void RefreshDgv_会员消费分析()
        {
            // The query control's WHERE text is handed to the data call as its own argument, not
            // appended to the condition string.
            DataSet ds = new Parameters.db_Customer_L().Select_会员消费分析(getSelectCond_会员消费分析(),this.query_会员消费分析.getWhere());
            if (ds != null)
            {
                this.dgv_零售顾客排行.DataSource = ds.Tables[0];

                this.txt_销售排行.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(492) + this.dgv_零售顾客排行.RowCount + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111442) +
                    CommFun.GetSumFrom_Dgv(this.dgv_零售顾客排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110056)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111466) + CommFun.GetSumFrom_Dgv(this.dgv_零售顾客排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110084)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4132);
                // This profit sum is formatted with the same format as the quantity total, not the
                // amount format used for the profit sum on the other two tabs.
                if (_IsHave_进价利润查看权)
                    this.txt_销售排行.Text += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111488) + CommFun.GetSumFrom_Dgv(this.dgv_零售顾客排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110100)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11218);
            }
            else
            {
                this.dgv_零售顾客排行.DataSource = null;
                this.txt_销售排行.Text = "";
            }
        }
        private void Query_会员消费分析_MagicQuery查询事件()
        {
            RefreshDgv_会员消费分析();
        }        
        #endregion(会员消费分析Tab,查询条件相关函数)



        #region 批发客户分析Tab,查询条件相关函数
        /// <summary>
        /// Uses the same fixed fragment as the product tab but adds no shop-type term; store
        /// filtering follows the same chain-edition rule.
        /// </summary>
        string get_批发客户分析()
        {
            string cond;
            cond = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46) + dtp_批发客户分析._BeginDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3536) + dtp_批发客户分析._EndDate.ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3564);
            cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111260);
            if (global_Set.is_连锁版)//单体版不需要门店查询条件
            {
                if (this.btn_shop._GetStrcond != "")
                    cond += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44710) + this.btn_shop._GetStrcond;
            }
            return cond;
        }
        void Refreshdgv_批发客户分析()
        {
            DataSet ds = new Parameters.db_Customer_L().Select_批发客户分析(get_批发客户分析(), query_批发客户分析.getWhere());
            if (ds != null)
            {
                this.dgv_批发顾客排行.DataSource = ds.Tables[0];

                // Only the amount column is summed here, and it is formatted with the quantity
                // format.
                this.txt_顾客排行.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(492) + this.dgv_批发顾客排行.RowCount + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111504) + CommFun.GetSumFrom_Dgv(this.dgv_批发顾客排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110396)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(532)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4132);
                if (_IsHave_进价利润查看权)
                    this.txt_顾客排行.Text += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111528) + CommFun.GetSumFrom_Dgv(this.dgv_批发顾客排行, btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110416)).ToString(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182)) + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4132);
            }
            else
            {
                this.dgv_批发顾客排行.DataSource = null;
                this.txt_顾客排行.Text = "";
            }
        }
        private void query_批发客户分析_MagicQuery查询事件()
        {
            Refreshdgv_批发客户分析();
        }

        #endregion(批发客户分析Tab,查询条件相关函数)



        
        /// <summary>
        /// The store button's condition is shared by all three builders, so a change to it reloads
        /// every tab.
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshDgv_会员消费分析();
            RefreshDgv_商品销售分析();
            Refreshdgv_批发客户分析();
        }

        /// <summary>
        /// Only the newly selected tab is requeried, so each switch reissues that tab's query using
        /// its current dates and conditions.
        /// </summary>
        private void tb_销售排行_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (this.tb_Main.SelectedTab == this.tabItem_会员消费分析)
                RefreshDgv_会员消费分析();
            if (this.tb_Main.SelectedTab == this.tabItem_批发客户分析)
                Refreshdgv_批发客户分析();
            if (this.tb_Main.SelectedTab == this.tabItem_商品销售分析)
                RefreshDgv_商品销售分析();
        }


        /// <summary>
        /// Runs after the form has closed, once per close.
        /// </summary>
        private void FrmQ_销售排行榜_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }

    }
}
