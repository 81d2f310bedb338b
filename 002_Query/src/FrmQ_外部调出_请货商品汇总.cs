/*
 * Lists requested goods for a date range, filtered by shop, product-name prefix, input-code prefix
 * and the extra conditions from Query_外调验收票. Load, a shop choice and the query event all call
 * RefreshData, which builds a WHERE clause from these controls, fetches with a shop ID and shows
 * the first table plus totals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Frame;
using Parameters;
using Common;
using RightManage;


namespace Query
{
    public partial class FrmQ_外部调出_请货商品汇总 : FrmBaseFrame
    {
        public FrmQ_外部调出_请货商品汇总()
        {
            InitializeComponent();
        }

        #region 加载参数

        private void FrmQ_外部调出_请货商品汇总_Load(object sender, EventArgs e)
        {
            dgv_Main.AutoGenerateColumns = false;

            // Both ends start at the database date, so the first load covers that one day.
            dtp_日期._BeginDate = dtp_日期._EndDate = global_Set.Database_Date;
            
            // Runs before the first RefreshData, which appends this control's getWhere() to the
            // filter.
            Query_外调验收票.refresh_Dgv所有列();

            //在主窗体初始化数据
            RefreshData();
        }
        #endregion

        #region 选择条件设置

        /// <summary>
        /// 获取选择条件
        /// </summary>
        /// <returns></returns>
        string getSelectCond()
        {
            // Both ends are inclusive and compare only the yyyy-MM-dd day.
            string where = " Where 商品请货单.日期>='" + dtp_日期._BeginDate.ToString("yyyy-MM-dd") + "' and 商品请货单.日期<='" + dtp_日期._EndDate.ToString("yyyy-MM-dd") + "' ";
            if (btn_shop.GetStrcond != "")
                where += " and 请货单.单位编号=" + btn_shop.GetStrcond; //这里前面是门店号，其他都用机构编号
            // Single quotes are doubled so the text stays inside the literal; the trailing % makes
            // it a prefix match.
            if (txt_品名.Text.Trim() != "")
                where += " and 商品请货表.品名 like '" + txt_品名.Text.Replace("'", "''") + "%'";
            if (txt_输入码.Text.Trim() != "")
                where += " and 商品请货表.助记符 like '" + txt_输入码.Text.Replace("'", "''") + "%'";

            where += " and " + Query_外调验收票.getWhere();
            return where;
        } 
        
        //刷新数据
        void RefreshData()
        {
            // Uses the global shop ID unless a shop is chosen, then parses that choice.
            int iShopID = global_Set.iShopID;

            //是否选择机构
            if (btn_shop.GetStrcond != "")
                iShopID = DataType.int_from_obj(btn_shop.GetStrcond);

            string Condition = getSelectCond();

            DataSet ds = new db_Zhang_To().Select_请货商品汇总(Condition, iShopID);
            // A null result clears both the grid and the totals line.
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // Totals are summed from the bound grid columns and shown with two decimals.
                txt_票合计.Text = "共 " + dgv_Main.RowCount + " 条, 库存数: "
                    + CommFun.GetSumFrom_Dgv(dgv_Main, "库存数量").ToString("F2") + "  库存额: "
                    + CommFun.GetSumFrom_Dgv(dgv_Main, "库存金额").ToString("F2") + "  请货数: "
                    + CommFun.GetSumFrom_Dgv(dgv_Main, "请货数量").ToString("F2") + " 请货额: "
                    + CommFun.GetSumFrom_Dgv(dgv_Main, "请货金额").ToString("F2") + " ";
            }
            else
            {
                dgv_Main.DataSource = null;
                txt_票合计.Text = "";
            }
        }
        #endregion

        #region 选择之后刷新一下
        /// <summary>
        /// 选择之后刷新一下
        /// </summary>
        private void btn_shop_afterclick()
        {
            RefreshData();
        }
        #endregion

        private void Query_入库验收票_MagicQuery查询事件()
        {
            RefreshData();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the query control without refreshing.
            if (e.KeyCode == Keys.Return)
                Query_外调验收票.Focus();
        }

        private void FrmQ_入库验收记录查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            SysVar.FlushMemory();
        }


    }
}
