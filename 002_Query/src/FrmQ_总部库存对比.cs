/*
 * Queries head-office stock for the shop chosen by btn_shop and shows the rows in dgv_Main with a
 * row count. Form load, the magic query event and the shop picker all call RefreshData, which
 * rebuilds the grid from scratch each time. RefreshData builds a goods condition from the three
 * text boxes and btn_查询.getWhere(), and a stock condition from cb_显示. It passes both, with the
 * shop condition, to db_NowLib.Select_总部库存对比.
 */
using Frame;
using Frame.MyControls;
using Parameters;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Common;

namespace Query
{
    public partial class FrmQ_总部库存对比 : FrmBaseFrame
    {
        #region 变量
        private string Class_cond = "";
        #endregion
        #region 公共函数
        private bool _NoTip = false;
        #endregion
        #region 发布，订阅，事件
        #endregion
        #region SysManager

        public FrmQ_总部库存对比()
        {
            InitializeComponent();
        }

        private void FrmQ_Goods_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown, matched to the result by DataPropertyName.
            dgv_Main.AutoGenerateColumns = false;
            // Index 0 is "只显示在售商品", so the first load already filters on Ncun > 0.
            cb_显示.SelectedIndex = 0;

            btn_查询.refresh_Dgv所有列();//添加dgv列

            RefreshData();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }



        private void RefreshData()
        {
            #region 查询
            // The grid and total are cleared first, so they stay empty when the shop check returns
            // early or the query yields null.
            dgv_Main.DataSource = null;
            txt_合计.Text = "";

            #region 检查登入的仓店等

            o_Shop shop = biz_Shop.Query_oByID(this.btn_shop._GetStrcond);
            // A shop with a blank default delivery store stops the query here.
            if (shop.默认配送门店 == "") return;
            #endregion

            string localCond = "";
            if (txt_品名.Text.Trim() != "")
                localCond += " and 商品.通用名编码||商品.品名||商品.输入码 like '%" + txt_品名.Text.Trim().Replace("'", "''") + "%'";
            if (txt_条码.Text.Trim() != "")
                localCond += " and 商品.条码 like '%" + txt_条码.Text.Trim().Replace("'", "''") + "%'";
            if (txt_拼音码.Text.Trim() != "")
            {
                string cond商品输入码_通用名编码_条码 = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_拼音码.Text);
                // The full-width colon is normalised and written back to the box. For example,
                // "abc：,12" splits into "abc:" and "12", giving 输入码 or 通用名编码 like 'abc%' and ID
                // like '%12%'. This replaces the CommonBiz condition.
                txt_拼音码.Text = txt_拼音码.Text.Replace("：", ":");
                if (txt_拼音码.Text.Contains(":"))//当输入的拼音码中有:序号存在时，也要
                {
                    string[] sz = txt_拼音码.Text.Split(',');
                    if (sz.Length == 2)
                    {
                        cond商品输入码_通用名编码_条码 = " and (商品.输入码 like '" + sz[0].Replace(":", "").Replace("'", "''") + "%' or 商品.通用名编码 like '" + sz[0].Replace(":", "").Replace("'", "''") + "%')";
                        cond商品输入码_通用名编码_条码 += " and (商品.ID like '%" + sz[1].Replace("'", "''") + "%')";
                    }
                }
                localCond += cond商品输入码_通用名编码_条码;
            }
            if (btn_查询.getWhere() != "")
                localCond += " and " + btn_查询.getWhere();

            string strlocalCond_Nowlib = "";
            // The third option adds no stock condition.
            if (cb_显示.Text == "只显示在售商品") strlocalCond_Nowlib = "  and 商品库存.Ncun >0 ";
            else if (cb_显示.Text == "只显示无售商品") strlocalCond_Nowlib = " and 商品库存.Ncun <=0 ";
            else if (cb_显示.Text == "显示各门店商品库存") strlocalCond_Nowlib = "";

            DataSet ds = new db_NowLib().Select_总部库存对比(localCond, strlocalCond_Nowlib, btn_shop._GetStrcond);
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                txt_合计.Text = "共 " + ds.Tables[0].Rows.Count.ToString();
            }
            #endregion

        }


        private void btn_查询_MagicQuery查询事件()
        {
            RefreshData();
        }
        private void btn_shop_afterclick()
        {
            RefreshData();
        }
        #endregion
        #region BillManager
        int _selectionIdx = 0;


        #endregion
    }
}
