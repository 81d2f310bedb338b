/*
 * Lists goods with low-stock warnings on two tabs. Refresh_dgv fills the combined grid from
 * db_NowLib. btn_各门店查询_MagicQuery查询事件 fills the per-store grid from db_ShopGoodYuJing_Count. Each
 * builds SQL condition text from an input-code box, the warehouse condition, its MagicQuery filter
 * and, in the chain edition, the store button's condition. Picking a store reruns both queries.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Parameters;
using Frame;
using System.Linq;

namespace Query
{
    public partial class FrmQ_库存不足预警 : Frame.FrmBaseFrame
    {
        public FrmQ_库存不足预警()
        {
            InitializeComponent();
            SetAll_双缓存();
        }
        
        #region Load
        private void FrmQ_库存不足预警_Load(object sender, EventArgs e)
        {
            // Columns are fixed in the designer and bound by DataPropertyName, so turning off
            // auto-generation stops extra result columns from showing.
            dgv_Main.AutoGenerateColumns = dgv_各门店.AutoGenerateColumns = false;
            // The per-store tab is hidden when global_Set._is_连锁版 is false.
            if (!global_Set._is_连锁版)
                tabItem_各门店库存预警.Visible = false;
            // Index 0 is "显示全部商品", so the first load shows every good.
            cb_显示方式.SelectedIndex = cb_各门店显示方式.SelectedIndex = 0;
            Refresh_dgv();
                       
            Query_lib.refresh_Dgv所有列();
            btn_各门店查询.refresh_Dgv所有列();
            
            txt_输入码.Select();
       
        }
        #endregion

        #region ReakMethod

        #region GetCond
        /// <summary>
        /// The input code matches anywhere via LIKE '%text%', with single quotes doubled so the
        /// text stays inside the literal. Query_lib.getWhere() is always joined with " and ", so it
        /// must return a condition.
        /// </summary>
        private string GetCond()
        {
            string strwhere = Common.CommonBiz.SQLCond_C_DR_Null;
            if (txt_输入码.Text.Trim() != "")
                strwhere += " and a输入码 like " + "'%" + txt_输入码.Text.Trim().Replace("'", "''") + "%'";
            strwhere += Common.CommonBiz.SQLCond_仓库属性(true, true);
            if (global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                strwhere += " and " + btn_shop.GetStrcond;
            strwhere = strwhere + " and " + Query_lib.getWhere();

            return strwhere;
        }
        #endregion

        #region Refresh_dgv
        private void Refresh_dgv()
        {
            string strwhere = Common.CommonBiz.SQLCond_C_DR_Null;
            // Index 1 keeps only rows whose 预警数量 is nonzero, with NULL counted as 0.
            if (cb_显示方式.SelectedIndex == 1)
                strwhere += " and isnull(预警数量,0)!=0";
            

            db_NowLib nowLib_op = new db_NowLib();
            DataSet ds = nowLib_op.Select库存预警查询(GetCond(), strwhere);
            if (ds != null && ds.Tables[0] != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // The stock total uses the "##.###" format, so a sum of 12.5 shows as "12.5".
                txt_合计.Text = "共 " + dgv_Main.RowCount + " 项商品    库存总数：" + Frame.CommFun.GetSumFrom_Dgv(dgv_Main, "库存数量").ToString("##.###");

            }
            else
            {
                dgv_Main.DataSource = null;
                txt_合计.Text = "共 " + dgv_Main.RowCount + " 项商品";
            }
        }
       
        #endregion

        #region 库存预警查询门店变化
        private void btn_shop_afterclick()
        {
            Refresh_dgv();
            // This runs even when the per-store tab is hidden.
            btn_各门店查询_MagicQuery查询事件();
        }
        #endregion

        #region 按输入码查询
        private void Query_lib_MagicQuery查询事件()
        {
            Refresh_dgv();
        }
        /// <summary>
        /// Enter only moves focus to Query_lib; it does not run a query.
        /// </summary>
        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Query_lib.Focus();
        }
        #endregion

        #region 门店库存预警查询
        private void btn_各门店查询_MagicQuery查询事件()
        {
            // The grid and total are cleared first, so a null result leaves both empty.
            dgv_各门店.DataSource = null;
            txt_各门库存预警_合计.Text = "";
            string strwhere = Common.CommonBiz.SQLCond_C_DR_Null;
            if (txt_输入码各门店.Text.Trim() != "")
                 strwhere += " and a输入码 like " + "'%" + txt_输入码各门店.Text.Trim().Replace("'", "''") + "%'" ;
            strwhere += " and " + btn_各门店查询.getWhere();
            string order = Common.CommonBiz.SQLCond_仓库属性(true, true);
            // With no isnull here, rows whose 预警数量 is NULL fail the comparison and are dropped.
            if (cb_各门店显示方式.SelectedIndex == 1)
                strwhere += " and c.预警数量!=0" ;
            
            if (Frame.global_Set.is_连锁版 && btn_shop._GetStrcond != "")
                strwhere =strwhere+ " and " + btn_shop.GetStrcond;

            db_ShopGoodYuJing_Count db = new db_ShopGoodYuJing_Count();
            DataSet ds = db.select_库存预警(strwhere,order);
            if (ds != null)
            {
                this.dgv_各门店.DataSource = ds.Tables[0];
                txt_各门库存预警_合计.Text = "共 " + this.dgv_各门店.Rows.Count + " 种商品 ";

            }
      
        }
        #endregion
        #endregion
    }
}
