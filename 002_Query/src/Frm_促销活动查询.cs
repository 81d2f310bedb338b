/*
 * Shows promotions in two tabs, special-price items and buy-give offers, each with its own store
 * combo, MagicQuery filter, grid and total box. When a tab's MagicQuery fires its query event, the
 * handler builds an SQL condition string from the chosen store and the filter. It passes that
 * string to a data-layer select, binds the first table to the grid, and writes a count into the
 * total box. Load prepares the grids and selects the current shop in both store combos, and
 * switching tabs loads a grid only while it is still empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;
namespace Query
{
    public partial class Frm_促销活动查询 : Frame.FrmBaseFrame
    {
        public Frm_促销活动查询()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }
        private void Frm_促销活动_Load(object sender, EventArgs e)
        {
            dgv_特价_查询.AutoGenerateColumns = false;
            dgv_买赠_查询.AutoGenerateColumns = false;
            // For "联盟总部", the special-price tab is hidden and the buy-give store combo is reloaded
            // with that option.
            if (this.FunctionName == "联盟总部")
            {
                tabItem2.Visible = false;//联盟 隐藏特价品查询
                cb_门店_买赠.option = "联盟总部";
                cb_门店_买赠.refresh_data();
            }
            Query_特价查询.refresh_Dgv所有列();
            magicQuery1_买赠.refresh_Dgv所有列();
            Set_查询控件显示();
        }

        /// <summary>
        /// 设置查询门店的默认显示。当前门店 或者 所有门店
        /// </summary>
        private void Set_查询控件显示()
        {
            //如果是连锁
            if (global_Set.is_连锁版 && Parameters.biz_Right.os_NowOperatorRights.HaveRight("进销存", "查看所有门店信息"))
            {
                cb_门店_特价.SelectedValue = global_Set.iShopID;
                cb_门店_买赠.SelectedValue = global_Set.iShopID;
            }
            else
            {
                cb_门店_特价.SelectedValue = global_Set.iShopID;
                cb_门店_买赠.SelectedValue = global_Set.iShopID;
            }

            if (!global_Set.is_连锁版)
            {
                // Outside the chain edition, the store column is hidden in both grids.
                dgv_买赠_查询.Columns["门店_买赠"].Visible = dgv_特价_查询.Columns["门店_特价"].Visible = false;
            }
        }
        #region 买赠
        private void magicQuery1_买赠_MagicQuery查询事件()
        {
            Get_data_买赠();
        }
        /// <summary>
        /// 查询买赠活动
        /// </summary>

        private void Get_data_买赠()
        {

            // The string starts with " and 1=1 " so every later clause can begin with " and ". The
            // store clause is added only when the combo shows text, and the order-by clause goes
            // on the end of the same string.
            string sql_where = " and 1=1 ";
            if (cb_门店_买赠.Text != "")
                sql_where += " and 买赠记录.所属门店=" + DataType.int_from_obj(cb_门店_买赠.SelectedValue);

            dgv_买赠_查询.Columns["门店_买赠"].Visible = false;
            sql_where += " and " + magicQuery1_买赠.getWhere();
            sql_where += " order by  门店, 促销项ID, 买品或赠品 desc,  企业编码";
            db_Marketing_BuyGive fm = new db_Marketing_BuyGive();
            DataSet ds = fm.Select_促销活动查询(sql_where);
            dgv_买赠_查询.Columns["门店_买赠"].Visible = true;
            if (ds != null)
            {
                // This column is not filled by the query. Each row takes the 门店 text of the first
                // row in the store table whose 促销项id matches its own, and rows with no match keep
                // an empty value.
                ds.Tables[0].Columns.Add("门店_买赠");
                DataTable dt_tmp = biz_Marketing_Shop.Query_横排促销项门店();
                if (dt_tmp != null)
                {
                    DataView dv = null;
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        dv = new DataView(dt_tmp);
                        dv.RowFilter = "促销项id=" + dr["促销项ID"].ToString();

                        if (dv.Count > 0) dr["门店_买赠"] = dv[0]["门店"].ToString();
                    }
                }
            }
            dgv_买赠_查询.DataSource = ds != null ? ds.Tables[0] : null;

            Dgv_买赠_绘色();
        }

        /// <summary>
        /// 生成绘色
        /// </summary>
        private void Dgv_买赠_绘色()
        {
            if (dgv_买赠_查询.Rows.Count < 1)
            {
                txt_合计买赠.Text = "";
            }
            else
            {
                Color co = Color.White;
                // The first row sets the starting group. The colour flips between White and
                // LightGray each time 促销项ID differs from the previous row's, so count holds
                // groups, not rows. For IDs 5,5,7,9 the rows are White, White, LightGray, White,
                // and count is 3.
                string str_促销项ID = dgv_买赠_查询.Rows[0].Cells["促销项ID_买赠"].Value.ToString();

                int count = 1; //合计行数
                foreach (DataGridViewRow dgv in dgv_买赠_查询.Rows)
                {
                    if (dgv.Cells["促销项ID_买赠"].Value.ToString() != str_促销项ID)
                    {
                        if (co == Color.White)
                        {
                            co = Color.LightGray;
                        }
                        else if (co == Color.LightGray)
                        {
                            co = Color.White;
                        };
                        str_促销项ID = dgv.Cells["促销项ID_买赠"].Value.ToString();
                        count++;
                    }
                    dgv.DefaultCellStyle.BackColor = co;
                    dgv.DefaultCellStyle.SelectionBackColor = co;
                }
                txt_合计买赠.Text = "（合计" + count.ToString() + "条记录）";
            }
        }
        #endregion

        #region 特价品查询
        private void Query_特价查询_MagicQuery查询事件()
        {
            Refresh_特价();
        }
        /// <summary>
        /// 刷新特价查询
        /// </summary>
        private void Refresh_特价()
        {
            // This query begins with " where 1=1 ", unlike the buy-give one, which begins with "
            // and ".
            string sql_where = " where 1=1 ";
            if (cb_门店_特价.Text != "")
                sql_where += " and 促销项.所属门店=" + DataType.int_from_obj(cb_门店_特价.SelectedValue);
            sql_where += " and " + Query_特价查询.getWhere();
            sql_where += " order by  门店, 促销项ID, 买品或赠品 desc,  企业编码";
            DataSet ds = new db_Marketing_Promote().Select_特价品(sql_where);
            dgv_特价_查询.DataSource = ds != null ? ds.Tables[0] : null;

            // Here the total is the plain row count, with no grouping.
            if (dgv_特价_查询.RowCount < 1)
                txt_合计特价.Text = "";
            else
                txt_合计特价.Text = "（合计" + dgv_特价_查询.RowCount.ToString() + "条记录）";
        }
        #endregion

        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            //tabItem2--特价
            //tabItem3--买赠
            if (tabControl1.SelectedTab == tabItem2)
            {
                // A query that returned no rows leaves the grid empty, so it runs again each time
                // this tab is selected.
                if (dgv_特价_查询.RowCount < 1) Refresh_特价();
            }
            else if (tabControl1.SelectedTab == tabItem3)
            {
                if (dgv_买赠_查询.RowCount < 1) Get_data_买赠();
            }

        }


    }
}
