/*
 * Lists each product's stock with an estimate of how many days it will take to sell, filtered by
 * input code, name, category tree and, in the chain edition, by branch shop. Every refresh goes
 * through RefreshDgv: on Shown, on the query button, after a category selection and after a shop
 * selection. RefreshDgv builds the WHERE clause with GetCond and loads stock rows from db_NowLib.
 * It then hands the table to Refresh_预计销售天数, which fetches sales figures, fills the day estimate
 * per row, and applies the operator and threshold filter. Last, it binds the result, writes the
 * totals line and colours the estimate column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Frame;
using Frame.MyControls;

namespace Query
{
    public partial class FrmQ_智能分析 : FrmBaseFrame
    {
        public FrmQ_智能分析()
        {
            InitializeComponent();
        }

        // 窗口事件
        #region Form Load,Shown,Closed
            private void FrmQ_智能分析_Load(object sender, EventArgs e)
            {
                // Without this the grid would add columns for every field in the result; with it
                // only the designer columns, matched by DataPropertyName, appear.
                this.dgv_Main.AutoGenerateColumns = false;
                // Index 3 is ">=". With the threshold box's initial "0", the first load keeps
                // every row whose estimate is not negative.
                cb_库存数量过滤.SelectedIndex = 3;
                mygoodstype.CreateChildTreeNod();
                mygoodstype.Expand_BootNode();
                this.txt_输入码.Select();
            }

            /// <summary>
            /// The first query waits for Shown so that Load has already chosen a combo item, which
            /// the threshold filter reads through SelectedItem.
            /// </summary>
            private void FrmQ_智能分析_Shown(object sender, EventArgs e)
            {
                RefreshDgv();
            }

            /// <summary>
            /// "WHERE 1=1" lets every condition be appended with a leading AND. Single quotes are
            /// doubled. For example, input code "ab" adds " AND 拼音 like 'ab%'", a prefix match. The
            /// category condition is appended as the tree returns it.
            /// </summary>
            private string GetCond()
            {
                string cond = "WHERE 1=1 ";
                if (txt_输入码.Text.Trim() != "")
                    cond = cond + " AND 拼音 like '" + txt_输入码.Text.Trim().Replace("'", "''") + "%'";
                if (txt_品名.Text.Trim() != "")
                    cond = cond + " AND  品名 like '" + txt_品名.Text.Replace("'", "''") + "%'";
                cond = cond + mygoodstype.Getstrcond;
                return cond;
            }

            private void RefreshDgv()
            {
                string cond = GetCond(); //获取控制筛选条件
                string shop_cond = ""; //连锁分店选择
                // The shop condition is used only in the chain edition; otherwise it stays empty.
                if (global_Set.is_连锁版) //分店
                {
                    if (btn_shop._GetStrcond != "")
                        shop_cond = shop_cond + btn_shop._GetStrcond;
                }
                DataSet ds = (new db_NowLib()).GetGoodsCountByCond(cond, shop_cond);
                if (ds != null && ds.Tables[0] != null)
                {
                    // The bound table is already filtered and sorted, so the grid shows only rows
                    // that pass the days threshold.
                    this.dgv_Main.DataSource = Refresh_预计销售天数(ds.Tables[0]);//全部计算后进行过滤和排序
                    // Count and sums are read from the grid after binding, so they cover only the
                    // filtered rows.
                    txt_合计.Text = "共计" + dgv_Main.RowCount + "条，数量合计" +
                        CommFun.GetSumFrom_Dgv(this.dgv_Main, "库存数量").ToString("#0.#") + "，金额合计" +
                        CommFun.GetSumFrom_Dgv(this.dgv_Main, "零售金额").ToString("#0.#");
                    // Colouring has to come after binding, because it styles rows that exist only
                    // once DataSource is set.
                    setRedColorCell();
                }
                else
                {
                    this.dgv_Main.DataSource = null;
                    txt_合计.Text = "共计" + dgv_Main.RowCount + "条" ;
                }
            }
        #endregion
        

        #region 获取预计销售天数
        /// <summary>
        /// 获取预计销售天数
        /// </summary>
        /// <param name="dt"></param>
        private DataTable Refresh_预计销售天数(DataTable dt)
        {
            // The two weights sum to 1. 最大天数 caps the estimate for slow sellers and for stocked
            // items with no sales.
            decimal 最近权重 = 0.4M;
            decimal 长期权重 = 1 - 最近权重;
            decimal 最大天数 = 100;
            string shop_cond = ""; //已选连锁分店
            if (global_Set.is_连锁版) //分店
            {
                if (btn_shop._GetStrcond!= "")
                    shop_cond =shop_cond+ "AND (" + btn_shop._GetStrcond;
            }
            //1.近3个月销售量 
            DataSet ds = (new db_NowLib()).Get_商品销售数量(shop_cond);   
           //2. 计算各个商品的销售天数
           for (int i = 0; i < dt.Rows.Count; i++)
           {
                //2.1 库存数量
               decimal 库存数量 = DataType.strToDecimal(dt.Rows[i]["库存数量"].ToString());

               //2.2 总销售天数
               int days = 0;

               //2.3 近30天销售量
               decimal 近30天销售量 = 0;

               //2.4 近3个个月销售量
               decimal 近3个月销售量 = 0;

               // If the sales query returns nothing, every rate stays zero, so any row with stock
               // gets 最大天数.
               if (ds != null)
               {
                   string 商品ID = dt.Rows[i]["商品ID"].ToString();
                   // Each row builds its own view over the sales table and uses only the first
                   // match for its 商品ID.
                   DataView dvResult = new DataView(ds.Tables[0]);
                   dvResult.RowFilter = "商品ID=" + 商品ID;
                   dvResult.Sort = "商品ID";
                   if (dvResult.Count > 0)
                   {
                       近30天销售量 = DataType.strToDecimal( dvResult[0]["近30天销售量"].ToString());                                
                       近3个月销售量 = DataType.strToDecimal(dvResult[0]["近3个月销售量"].ToString());
                       string 入库日期 = dvResult[0]["入库日期"].ToString();
                       // An empty stock-in date leaves days at 0, which yields a zero rate below.
                       if (入库日期 != "")
                           days = (global_Set.Database_Date.Date - Convert.ToDateTime(入库日期).Date).Days;//有销售和入库时间
                   }
               }

               decimal 每日销售量 = 0;
               // Products stocked more than 25 days ago use the weighted rate. Products stocked 1
               // to 25 days ago divide the last 30 days' sales by those days. Products with no stock-in
               // date, or one dated today, get a rate of zero.
               if (days > 25) //有销售时间
               {
                   // Blends both sales windows with a 0.4/0.6 weighting. 近3个月销售量 holds the last 30 days'
                   // sales and 近30天销售量 the last 7 (Get_商品销售数量's dates). For example, 90 sold in
                   // thirty days and 14 in seven gives 90*0.4/30 + 14*0.6/7 = 1.2 + 1.2 =
                   // 2.4 a day, so a stock of 24 lasts 10 days.
                   每日销售量 = ((近3个月销售量 * 最近权重) / 30) + (近30天销售量 * 长期权重 / 7);
               }
               else
                   if (days > 0)
                       每日销售量 = 近3个月销售量 / days;

               // Worked cases: stock 500 at 2 a day gives 250, which is capped to 100. Stock 10
               // with no sales gives 0, which becomes 100. Stock 0 stays 0.
               decimal 预计销售天数 = 0;
               if (每日销售量 > 0)
                   预计销售天数 = 库存数量 / 每日销售量;
               if (预计销售天数 > 99)
                   预计销售天数 = 最大天数;
               if (预计销售天数 == 0 && 库存数量 >0)
                   预计销售天数 = 最大天数;
               // Convert.ToInt32 rounds to the nearest even integer, so 10.5 becomes 10 and 11.5
               // becomes 12.
               dt.Rows[i]["预计销售天数"] = Convert.ToInt32(预计销售天数);

            }
            DataView dv = new DataView(dt);
            // Builds the filter from the chosen operator and the threshold, for example
            // "预计销售天数<=30"; an empty or non-numeric threshold filters nothing. It runs only after
            // every row has its estimate. The rows then sort by days, ascending.
            decimal 天数阈值;
            if (decimal.TryParse(txt_预计销售天数.Text.Trim(), out 天数阈值))
                dv.RowFilter = "预计销售天数" + cb_库存数量过滤.SelectedItem.ToString() + 天数阈值.ToString(System.Globalization.CultureInfo.InvariantCulture);
            dv.Sort = "预计销售天数";
            return dv.ToTable();
        }

        /// <summary>
        /// 设置红色字体显示
        /// </summary>
        private void setRedColorCell()
        {
            // Every listed row gets a red 预计销售天数 cell, whatever its value.
            foreach (DataGridViewRow dgvRow in this.dgv_Main.Rows)
            {
                if (dgvRow.IsNewRow)
                    continue;
                dgvRow.Cells["预计销售天数"].Style.ForeColor = Color.Red;
            }
        }
        #endregion


        #region 定制显示的文本、自定义事件和方法
        private void tree_Goods_AfterSelect(object sender, TreeViewEventArgs e)
        {
            RefreshDgv();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshDgv();
        }

        private void btn_关闭帮助_Click(object sender, EventArgs e)
        {
            panel_帮助.Visible = false;
        }

        private void btn_显示帮助_Click(object sender, EventArgs e)
        {
            panel_帮助.Visible = true;
            // Focus moves into the help panel so that leaving it fires panel_帮助_Leave, which hides
            // it again.
            btn_关闭帮助.Focus();
        }

        private void mygoodstype_AfterSelect()
        {
            RefreshDgv();
        }

        private void btn_shop_afterclick()
        {
            RefreshDgv();
        }

        private void cb_库存数量过滤_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter only moves focus from the operator to the threshold box; it does not run the
            // query.
            if (e.KeyCode == Keys.Return)
                txt_预计销售天数.Focus();
        }

        private void txt_预计销售天数_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btn_查询.Focus();
        }

        private void panel_帮助_Leave(object sender, EventArgs e)
        {
            panel_帮助.Visible = false;
        }
        private void FrmQ_智能分析_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Memory is flushed after the form closes, once its grid data is no longer referenced.
            SysVar.FlushMemory();
        }
        #endregion
    }
}
