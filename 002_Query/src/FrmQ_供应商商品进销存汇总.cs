/*
 * Builds a per-product report of inbound, sales, transfer and stock totals for one chosen supplier
 * over a date range. Load sets the default dates, removes grid columns according to edition and
 * the operator's two report rights, and adds grouped span headers over the remaining columns.
 * Choosing a supplier, clicking the shop button or running the query control each call
 * RefreshDgv_汇总. It passes the date range, shop, supplier and extra filter to db_Goods, binds the
 * first returned table and writes a totals line. Until a supplier is chosen, a refresh only shows
 * a prompt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Common;
using System.Text;
using DevComponents.DotNetBar;

namespace Query
{
    public partial class FrmQ_供应商商品进销存汇总 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Set to true only at the end of Load, after all column setup is done.
        /// </summary>
        bool _Is_InitOk = false;
        /// <summary>
        /// Stays null until the supplier dialog returns OK with a supplier; RefreshDgv_汇总 will not
        /// query while it is null.
        /// </summary>
        o_Supplier _supplier = null;
        /// <summary>
        /// Both rights are read once in Load. They decide which columns are removed and which
        /// totals RefreshDgv_汇总 fills in.
        /// </summary>
        bool _IsHave_进价利润查看权 = false;
        bool _IsHave_金额查询权 = false;

        public FrmQ_供应商商品进销存汇总()
        {
            InitializeComponent();
        }
        private void FrmQ_商品进销存汇总_Load(object sender, EventArgs e)
        {
            // Only the designer columns are bound, matched by DataPropertyName, so money columns
            // removed below do not come back from the table's fields.
            dgv_汇总.AutoGenerateColumns = false;

            // Default range is one month back from the database date, up to that date.
            dtp_日期._BeginDate = Frame.global_Set.Database_Date.AddMonths(-1);
            dtp_日期._EndDate = Frame.global_Set.Database_Date;

            Query_考勤查询.refresh_Dgv所有列();

          
            _IsHave_进价利润查看权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(Parameters.RightCode.业务报表, Parameters.RightCode_报表.进价利润查看);
            _IsHave_金额查询权 = Parameters.biz_Right.os_NowOperatorRights.HaveRight(Parameters.RightCode.业务报表, Parameters.RightCode_报表.金额查询);
          
           if (!Frame.global_Set.is_连锁版)
           {
               // Dropping the shop column shifts every later column one place left, so each span
               // index here is one lower than in the chain-edition branch.
               dgv_汇总.Columns.Remove("门店_统计");

               if (!_IsHave_金额查询权)
               {
                   // With no amount right, seven money columns are removed and no span headers are
                   // added.
                   dgv_汇总.Columns.Remove("入库金额");
                   dgv_汇总.Columns.Remove("成本金额");
                   dgv_汇总.Columns.Remove("利润");
                   dgv_汇总.Columns.Remove("销售金额");
                   dgv_汇总.Columns.Remove("利润率");
                   dgv_汇总.Columns.Remove("库存金额");
                   dgv_汇总.Columns.Remove("库存零售金额");
               }
               else
               {
                   if (!_IsHave_进价利润查看权)
                   {
                       dgv_汇总.Columns.Remove("成本金额");
                       dgv_汇总.Columns.Remove("利润");
                       dgv_汇总.Columns.Remove("利润率");
                       
                       // Worked indices with the shop column gone and cost, profit and margin
                       // removed: 入库数量 22 and 入库金额 23; 销售数量 24 and 销售金额 25; stock 26 to 28; the
                       // four transfer columns 29 to 32.
                       dgv_汇总.AddSpanHeader(22, 2, "入库");
                       dgv_汇总.AddSpanHeader(24, 2, "出库");
                       dgv_汇总.AddSpanHeader(26, 3, "库存");
                       dgv_汇总.AddSpanHeader(29, 4, "调拨");
                   }
                   else
                   {
                       dgv_汇总.AddSpanHeader(22, 2, "入库");
                       dgv_汇总.AddSpanHeader(24, 5, "出库");
                       dgv_汇总.AddSpanHeader(29, 3, "库存");
                       dgv_汇总.AddSpanHeader(32, 4, "调拨");
                   }
               }
           }
           else
           {
               if (!_IsHave_金额查询权)
               {
                   dgv_汇总.Columns.Remove("入库金额");
                   dgv_汇总.Columns.Remove("成本金额");
                   dgv_汇总.Columns.Remove("利润");
                   dgv_汇总.Columns.Remove("销售金额");
                   dgv_汇总.Columns.Remove("利润率");
                   dgv_汇总.Columns.Remove("库存金额");
                   dgv_汇总.Columns.Remove("库存零售金额");
               }
               else
               {
                   if (!_IsHave_进价利润查看权)
                   {
                       dgv_汇总.Columns.Remove("成本金额");
                       dgv_汇总.Columns.Remove("利润");
                       dgv_汇总.Columns.Remove("利润率");

                       // Chain edition with full rights: 入库 covers 23–24, 出库 covers 25–29, 库存
                       // covers 30–32 and 调拨 covers 33–36. Without the purchase-profit right,
                       // removing 成本金额, 利润 and 利润率 moves these to the indices used here.
                       dgv_汇总.AddSpanHeader(23, 2, "入库");
                       dgv_汇总.AddSpanHeader(25, 2, "出库");
                       dgv_汇总.AddSpanHeader(27, 3, "库存");
                       dgv_汇总.AddSpanHeader(30, 4, "调拨");
                   }
                   else
                   {
                       dgv_汇总.AddSpanHeader(23, 2, "入库");
                       dgv_汇总.AddSpanHeader(25, 5, "出库");
                       dgv_汇总.AddSpanHeader(30, 3, "库存");
                       dgv_汇总.AddSpanHeader(33, 4, "调拨");
                   }
               }
           }

            _Is_InitOk = true;
        }
		private void RefreshDgv_汇总()
		{
            if (this._supplier == null)
            {
                MessageBox.Show("请先选择供应商");
                return;
            }

            // Extra conditions come from the query control, and the date clause is added
            // separately.
            StringBuilder sb_Where = new StringBuilder(Query_考勤查询.getWhere());
            // The dates as the statement's sales day (年月日, yyyy-mm-dd)
            string Date_Where =" and [年月日] between '" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and '" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";

            // Uses the current shop by default. When the shop button is visible, its condition
            // string is used instead and converted to an int in the call below.
            string shopId = Frame.global_Set.iShopID.ToString();
			if (this.btn_shop.Visible)
				shopId = this.btn_shop._GetStrcond;

			DataSet ds = new db_Goods().Select_供应商商品汇总(Date_Where, Frame.DataType.int_from_obj(shopId), this._supplier.供应商ID, sb_Where.ToString());
			if (ds != null)
			{
				this.dgv_汇总.DataSource = ds.Tables[0];
				// Row count plus a template. Each [name] placeholder becomes its column sum in N2
				// with a closing quote; for example, quantities 12 and 3.5 give "入库数量：'15.50'".
				string s = "" + this.dgv_汇总.RowCount.ToString() + "条； ";
				s += "入库数量：'[入库数量]； 入库金额：'[入库金额]； 销售数量：'[销售数量]； 销售金额：'[销售金额]； 调入数量：'[调入数量]； 调入金额：'[调入金额]； 调出数量：'[调出数量]； 调出金额：'[调出金额]； 当前库存：'[当前库存]； 库存金额：'[库存金额]； 库存零售金额：'[库存零售金额]";
				s = s.Replace("[入库数量]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "入库数量").ToString("N2") + "'");
				s = s.Replace("[销售数量]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "销售数量").ToString("N2") + "'");
				s = s.Replace("[调入数量]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "调入数量").ToString("N2") + "'");
				s = s.Replace("[调出数量]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "调出数量").ToString("N2") + "'");
				s = s.Replace("[当前库存]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "当前库存").ToString("N2") + "'");
				// Money sums need the amount right. 入库金额 and 库存金额 also need the purchase-profit
				// right.
				if (this._IsHave_金额查询权)
				{
					s = s.Replace("[销售金额]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "销售金额").ToString("N2") + "'");
					s = s.Replace("[调入金额]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "调入金额").ToString("N2") + "'");
					s = s.Replace("[调出金额]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "调出金额").ToString("N2") + "'");
					s = s.Replace("[库存零售金额]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "库存零售金额").ToString("N2") + "'");
					if (this._IsHave_进价利润查看权)
					{
						s = s.Replace("[入库金额]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "入库金额").ToString("N2") + "'");
						s = s.Replace("[库存金额]", "" + Frame.CommFun.GetSumFrom_Dgv(this.dgv_汇总, "库存金额").ToString("N2") + "'");
					}
				}

				// Blanks any placeholder still present, so a sum the user may not see shows only
				// its label and an opening quote.
				s = s.Replace("[入库金额]", "");
				s = s.Replace("[销售金额]", "");
				s = s.Replace("[调入金额]", "");
				s = s.Replace("[调出金额]", "");
				s = s.Replace("[成本金额]", "");
				s = s.Replace("[利润]", "");
				s = s.Replace("[库存金额]", "");
				s = s.Replace("[库存零售金额]", "");

				this.txt_合计.Text = s;
			}
			else
			{
				// With no result set, the grid and totals line are cleared.
				this.dgv_汇总.DataSource = null;
				this.txt_合计.Text = "";
			}
		}
        
        private void btn_shop_afterclick()
        {
            RefreshDgv_汇总();
        }
        private void Query_考勤查询_MagicQuery查询事件()
        {
            RefreshDgv_汇总();
        }
        private void FrmQ_商品进销情况报表_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Called when the form has closed.
            Frame.SysVar.FlushMemory();
        }

        private void btn_选择供应商_Click(object sender, EventArgs e)
        {
            FrmD_ChooseSupplier frm = new FrmD_ChooseSupplier();
            frm.sPIM = "";
            // Cancelling keeps the previous supplier and grid unchanged.
            if (frm.ShowDialog() != DialogResult.OK) return;

            _supplier = frm.oSupplier;
            // When OK returns no supplier, _supplier becomes null, so a later refresh prompts for
            // a supplier again.
            if (_supplier == null) return;
            txt_Choose供应商.Text = _supplier.名称;
            RefreshDgv_汇总();
        }
    }
}
