/*
 * Builds three sales reports over date ranges: a per-category summary with each row's share of the
 * totals, a detail list narrowed by the selected category tree node and a query builder, and a
 * fixed category-hierarchy grid with profit, sales and cost shares. Each report concatenates a
 * where-clause that starts with the sale-statistics flag and inclusive date bounds, adds the shop
 * condition in the chain edition, and passes it to a data-access select. Load sets dates and
 * headers and builds the hierarchy rows; Shown then runs the other two reports, and the shop
 * button reruns all three.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;

namespace Query
{
    public partial class FrmQ_药品分类查询统计 : FrmBaseFrame
    {
        public FrmQ_药品分类查询统计()
        {
            InitializeComponent();
        }

        private void FrmQ_商品进销存汇总_Load(object sender, EventArgs e)
        {

            this.dgv_商品功能分类查询.AutoGenerateColumns = false;
            this.dgv_商品分类查询.AutoGenerateColumns = false;
            this.dtp_日期._BeginDate = this.dtp_日期._EndDate = this.dtp_商品分类._BeginDate = this.dtp_商品分类._EndDate = this.dtp_商品分类利润比._BeginDate = this.dtp_商品分类利润比._EndDate = Frame.global_Set.Database_Date;
            this.dgv_商品分类利润占比查询.AddSpanHeader(2, 3, "利润");
            this.dgv_商品分类利润占比查询.AddSpanHeader(5, 3, "销售额");
            this.dgv_商品分类利润占比查询.AddSpanHeader(8, 3, "成本额");
            bool isright = Parameters.biz_Right.os_NowOperatorRights.HaveRight("门店综合", "查询所有门店");
            // The shop picker stays visible only when the chain edition is on and the operator may
            // query all shops.
            if (!Frame.global_Set.is_连锁版 || !isright) this.btn_shop.Visible = false;
            this.goodsTypeTree_商品分类.Refresh_Tree();
            this.init_分类();
        }

        /// <summary>
        /// Runs after Load, so these queries use the dates set there; the hierarchy report has
        /// already been filled inside init_分类.
        /// </summary>
        private void FrmQ_门店综合月统计_Shown(object sender, EventArgs e)
        {
            this.refreshDgv_商品功能分类查询();
            this.refreshDgv_商品分类查询();
            this.magicQuery_商品分类查询.refresh_Dgv所有列();
        }

        private void refreshDgv_商品功能分类查询()
        {
            DateTime begin = this.dtp_日期._BeginDate;
            DateTime end = this.dtp_日期._EndDate;
            // Dates become yyyy-MM-dd string literals and both bounds are inclusive.
            string strcond = " where 是否计入销售统计=1 and 日期 >= '" + begin.ToString("yyyy-MM-dd") + "' and 日期 <= '" + end.ToString("yyyy-MM-dd") + "' ";
            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "") strcond += " and " + this.btn_shop._GetStrcond;
            }
            // Only the whole-day difference is passed on: begin and end on the same day give 0,
            // the 1st to the 31st give 30.
            TimeSpan ts = end - begin;
            DataSet query_ds = new db_Piao_Out().Select_药品分类查询统计(strcond, ts.Days);
            if (query_ds != null)
            {
                this.dgv_商品功能分类查询.DataSource = query_ds.Tables[0];
                this.txt_合计.Text = "共" + this.dgv_商品功能分类查询.Rows.Count + "条";
                // Each row's share is its amount times 100 over the grid total, e.g. 250 of 1000
                // gives 25. A zero total skips the division and leaves the ratio cells untouched.
                decimal totalxsje = CommFun.GetSumFrom_Dgv(this.dgv_商品功能分类查询, "金额");
                decimal totallr = CommFun.GetSumFrom_Dgv(this.dgv_商品功能分类查询, "利润");
                for (int i = 0; i < this.dgv_商品功能分类查询.Rows.Count; i++)
                {
                    decimal xsje = DataType.decimal_from_obj(this.dgv_商品功能分类查询.Rows[i].Cells["金额"].Value), lr = DataType.decimal_from_obj(this.dgv_商品功能分类查询.Rows[i].Cells["利润"].Value);
                    if (totalxsje != 0)
                    {
                        this.dgv_商品功能分类查询.Rows[i].Cells["销售额比率"].Value = (xsje) * 100 / totalxsje;
                    }
                    if (totallr != 0)
                    {
                        this.dgv_商品功能分类查询.Rows[i].Cells["利润比例"].Value = (lr) * 100 / totallr;
                    }
                }
            }
            else
            {
                this.dgv_商品功能分类查询.DataSource = null;
                this.txt_合计.Text = "";
            }
        }

        private void btn_查询_商品功能分类查询_Click(object sender, EventArgs e)
        {
            this.refreshDgv_商品功能分类查询();
        }

        private void refreshDgv_商品分类查询()
        {
            // Clearing first means a null result leaves the grid and totals blank rather than
            // showing the previous query.
            this.dgv_商品分类查询.DataSource = null;
            this.txt_商品分类合计.Text = "";
            DateTime begin = this.dtp_商品分类._BeginDate;
            DateTime end = this.dtp_商品分类._EndDate;
            string strcond = " where 是否计入销售统计=1 and 日期 >= '" + begin.ToString("yyyy-MM-dd") + "' and 日期 <= '" + end.ToString("yyyy-MM-dd") + "' ";
            if (this.goodsTypeTree_商品分类.SelectedNode != null)
            {
                // The root node (level 0) or a node without a tag adds no filter; a category tag
                // filters by its code only when its 分类ID is positive.
                if (this.goodsTypeTree_商品分类.SelectedNode.Level != 0 && this.goodsTypeTree_商品分类.SelectedNode.Tag != null)
                {
                    o_GoodsType _GoodsType = (o_GoodsType)this.goodsTypeTree_商品分类.SelectedNode.Tag;
                    if (_GoodsType.分类ID > 0)
                        strcond += " and c.分类编号='" + _GoodsType.分类编号 + "' ";
                }
            }
            if (this.magicQuery_商品分类查询.getWhere() != "")
                strcond += " and " + this.magicQuery_商品分类查询.getWhere();
            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "") strcond += " and " + this.btn_shop._GetStrcond;
            }

            DataSet query_ds = new db_Zhang_Out().Select_品分类查询(strcond);
            if (query_ds != null)
            {
                this.dgv_商品分类查询.DataSource = query_ds.Tables[0];
                // Each total is summed from the bound grid column, printed with two decimals and
                // appended to the text.
                this.txt_商品分类合计.Text += "数量：" + (CommFun.GetSumFrom_Dgv(this.dgv_商品分类查询, "数量")).ToString("F2")+"。";
                this.txt_商品分类合计.Text += "件数：" + (CommFun.GetSumFrom_Dgv(this.dgv_商品分类查询, "件数_销售明细")).ToString("F2")+"。";
                this.txt_商品分类合计.Text += "金额：" + (CommFun.GetSumFrom_Dgv(this.dgv_商品分类查询, "金额_明细")).ToString("F2")+"。";
                this.txt_商品分类合计.Text += "成本额：" + (CommFun.GetSumFrom_Dgv(this.dgv_商品分类查询, "成本金额_销售明细")).ToString("F2")+"。";
                this.txt_商品分类合计.Text += "利润：" + (CommFun.GetSumFrom_Dgv(this.dgv_商品分类查询, "利润_明细")).ToString("F2")+"。";
            }
        }

        private void magicQuery1_MagicQuery查询事件()
        {
            this.refreshDgv_商品分类查询();
        }

        private void goodsTypeTree_商品分类_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.refreshDgv_商品分类查询();
        }

        private void init_分类()
        {
            //生成分类单位
            o_GoodsType _GoodsType = biz_GoodsType.Query_oByCond("where 分类编号='000'");
            if (_GoodsType != null)
            {
                // Code length divided by 3, minus 1, gives the depth: a 9-character code gives 2,
                // inserting two sub-level columns right after column 0.
                int level = _GoodsType.分类编号.Length / 3 - 1;
                for (int i = 0; i < level; i++)
                {
                    DataGridViewTextBoxColumn textboxCol = new DataGridViewTextBoxColumn();
                    textboxCol.HeaderText = "子类";
                    textboxCol.Width = 100;
                    this.dgv_商品分类利润占比查询.Columns.Insert(i+1, textboxCol);
                }
            }

            // All categories are read once; rows are added depth-first from parent 0, and a final
            // row with code "000" collects the overall figures.
            DataSet ds = new db_GoodsType().SelectAll();
            init_分类_行(ds, 0);
            int idx = this.dgv_商品分类利润占比查询.Rows.Add();
            this.dgv_商品分类利润占比查询.Rows[idx].Cells["分类编号"].Value = "000";
            this.dgv_商品分类利润占比查询.Rows[idx].Cells["分类名称"].Value = "药品及保健品";
            this.refresDgv_商品分类利润占比查询();
        }

        /// <summary>
        /// Adds one grid row per child of fatherid and recurses into it straight away, so every
        /// parent is followed directly by its descendants.
        /// </summary>
        private void init_分类_行(DataSet ds,int fatherid)
        {
            if (ds != null)
            {
                DataView dv = ds.Tables[0].DefaultView;
                dv.RowFilter = "上级ID=" + fatherid;
                // ToTable copies the filtered rows, so the recursive call, which resets the same
                // view's filter, does not disturb this loop.
                DataTable dt = dv.ToTable();
                if (dt!=null)
                {
                    int idx, idx1;
                    foreach (DataRow dr in dt.Rows)
                    {
                        idx = this.dgv_商品分类利润占比查询.Rows.Add();
                        // The name goes into the column for the code's depth, length/3 - 1: "001"
                        // lands in column 0 and "001002" in column 1, which indents the tree.
                        idx1 = dr["分类编号"].ToString().Length / 3 - 1;
                        this.dgv_商品分类利润占比查询.Rows[idx].Cells["分类编号"].Value = dr["分类编号"].ToString(); ;
                        this.dgv_商品分类利润占比查询.Rows[idx].Cells["上级ID"].Value = DataType.strToInt(dr["上级ID"].ToString());
                        this.dgv_商品分类利润占比查询.Rows[idx].Cells["分类ID"].Value = DataType.strToInt(dr["分类ID"].ToString());
                        this.dgv_商品分类利润占比查询.Rows[idx].Cells[idx1].Value = dr["分类名称"].ToString();
                        init_分类_行(ds, DataType.strToInt(dr["分类ID"].ToString()));
                    }

                }
            }


        }

        //刷新商品分类利润占比查询
        private void refresDgv_商品分类利润占比查询()
        {
            //清空数据
            foreach (DataGridViewRow dgv_row in this.dgv_商品分类利润占比查询.Rows)
            {
                // Only the profit cells are cleared; if the query returns null the method stops
                // here and leaves them empty.
                dgv_row.Cells["利润额"].Value = null;
                dgv_row.Cells["整体利润占比"].Value = null;
                dgv_row.Cells["子类利润占比"].Value = null;
            }

            string strcond_baseall = " where 是否计入销售统计=1 and 日期 >= '" + this.dtp_商品分类利润比._BeginDate.ToString("yyyy-MM-dd") + "' and 日期 <= '" + this.dtp_商品分类利润比._EndDate.ToString("yyyy-MM-dd") + "'";

            if (global_Set.is_连锁版)
            {
                if (this.btn_shop._GetStrcond != "") strcond_baseall += " and " + this.btn_shop._GetStrcond;
            }

            //增加仓库条件
            strcond_baseall += Common.CommonBiz.SQLCond_仓库属性(true, true);

            // The warehouse-property condition is appended before this select, so all three totals
            // and every row share the same filter.
            DataSet query_ds = new db_Zhang_Out().Select商品分类利润(strcond_baseall);
            if (query_ds == null) return;

            // Overall totals over all returned rows; an empty table gives 0.
            decimal total_lr = query_ds == null || query_ds.Tables[0].Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(query_ds.Tables[0], "利润");
            decimal total_xsje = query_ds == null || query_ds.Tables[0].Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(query_ds.Tables[0], "销售额");
            decimal total_cb = query_ds == null || query_ds.Tables[0].Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(query_ds.Tables[0], "成本额");

            foreach (DataGridViewRow dgv_row in this.dgv_商品分类利润占比查询.Rows)
            {
                // The "000" row takes every result row whose code starts with "000"; any other row
                // matches its exact code only, so a parent row does not include its children's
                // figures.
                string classify= dgv_row.Cells["分类编号"].Value.ToString();
                DataView dv = query_ds.Tables[0].DefaultView;
                if (classify == "000")
                    dv.RowFilter="SUBSTRING(分类编号,1,3)='" + classify + "' ";
                else
                    dv.RowFilter = "分类编号='" + classify + "' ";
                DataTable dt = dv.ToTable();
                decimal temp_lr = dt==null||dt.Rows.Count==0?0:Frame.CommFun.GetSumFromDataTable(dt, "利润");
                dgv_row.Cells["利润额"].Value = temp_lr.ToString("F2");
                // A zero total is replaced by 1, so the share shows the amount times 100 instead
                // of failing: 50 of 200 gives "25.00", 50 of 0 gives "5000.00".
                dgv_row.Cells["整体利润占比"].Value = (temp_lr / (total_lr == 0 ? 1 : total_lr) * 100).ToString("F2");
                // Top-level rows (3-character codes) and the "000" row use the overall total as
                // the sub-share base; deeper rows divide by the parent's figure, whose code is the
                // row's code minus its last 3 characters, e.g. "001002" to "001".
                if (classify == "000" || classify.Length==3)
                {
                    dgv_row.Cells["子类利润占比"].Value = (temp_lr / (total_lr == 0 ? 1 : total_lr) * 100).ToString("F2");
                }
                else
                {
                    // The parent's profit is read from the result rows with exactly the parent
                    // code, and a zero parent value is again replaced by 1.
                    string tempclassify = classify.Substring(0, classify.Length - 3);
                    DataView dv2 = query_ds.Tables[0].DefaultView;
                    dv2.RowFilter = "分类编号='" + tempclassify + "' ";
                    DataTable dt2 = dv2.ToTable();
                    decimal temp_lr1 = dt2==null||dt2.Rows.Count==0?0:Frame.CommFun.GetSumFromDataTable(dt2, "利润");
                    dgv_row.Cells["子类利润占比"].Value =  (temp_lr / (temp_lr1==0?1:temp_lr1) * 100).ToString("F2");
                }
                // Sales amounts follow the same overall and parent-share rules as profit, using
                // the rows already filtered for this row's code.
                decimal temp_xsje = dt == null || dt.Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(dt, "销售额");
                dgv_row.Cells["销售额"].Value =  temp_xsje.ToString("F2");
                dgv_row.Cells["整体销售占比"].Value = (temp_xsje / (total_xsje == 0 ? 1 : total_xsje) * 100).ToString("F2");
                if (classify == "000" || classify.Length == 3)
                {
                    dgv_row.Cells["子类销售占比"].Value = (temp_xsje / (total_xsje == 0 ? 1 : total_xsje) * 100).ToString("F2");
                }
                else
                {
                    // Reuses the shared default view with a new filter; dt was copied earlier, so
                    // the per-row sums already taken are unaffected.
                    string tempclassify = classify.Substring(0, classify.Length - 3);
                    DataView dv2 = query_ds.Tables[0].DefaultView;
                    dv2.RowFilter = "分类编号='" + tempclassify + "' ";
                    DataTable dt2 = dv2.ToTable();
                    decimal temp_xsje1 = dt2 == null || dt2.Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(dt2, "销售额");
                    dgv_row.Cells["子类销售占比"].Value = (temp_xsje / (temp_xsje1 == 0 ? 1 : temp_xsje1) * 100).ToString("F2");
                }
                // Cost amounts follow the same overall and parent-share rules as profit and sales.
                decimal temp_cb = dt == null || dt.Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(dt, "成本额");
                dgv_row.Cells["成本额"].Value = temp_cb.ToString("F2");
                dgv_row.Cells["整体成本占比"].Value = (temp_cb / (total_cb == 0 ? 1 : total_cb) * 100).ToString("F2");
                if (classify == "000" || classify.Length == 3)
                {
                    dgv_row.Cells["子类成本占比"].Value = (temp_cb / (total_cb == 0 ? 1 : total_cb) * 100).ToString("F2");
                }
                else
                {
                    string tempclassify = classify.Substring(0, classify.Length - 3);
                    DataView dv2 = query_ds.Tables[0].DefaultView;
                    dv2.RowFilter = "分类编号='" + tempclassify + "' ";
                    DataTable dt2 = dv2.ToTable();
                    decimal temp_cb1 = dt2 == null || dt2.Rows.Count == 0 ? 0 : Frame.CommFun.GetSumFromDataTable(dt2, "成本额");
                    dgv_row.Cells["子类成本占比"].Value = (temp_cb / (temp_cb1 == 0 ? 1 : temp_cb1) * 100).ToString("F2");

                }
            }
            // The summary text shows the overall totals, not the sum of the grid rows, which would
            // count nested categories more than once.
            this.txt_商品分类利润占比查询.Text = "利润:" + total_lr.ToString("F2") + "。";
            this.txt_商品分类利润占比查询.Text += "销售金额:" + total_xsje.ToString("F2") + "。";
            this.txt_商品分类利润占比查询.Text += "成本金额:" + total_cb.ToString("F2") + "。";
        }

        private void btn_商品分类利润占比查询_Click(object sender, EventArgs e)
        {
            this.refresDgv_商品分类利润占比查询();
        }

        /// <summary>
        /// Every report reads the shop condition, so a change of shop reruns all three.
        /// </summary>
        private void btn_shop_afterclick()
        {
            this.refresDgv_商品分类利润占比查询();

            this.refreshDgv_商品功能分类查询();
            refreshDgv_商品分类查询();
        }
    }
}
