/*
 * A goods-picking dialog: the operator types a search code, matching goods fill dgv_Goods, and the
 * stock batches of the current goods fill dgv_NowLib. Callers reset the window with _Init_窗口状态 and
 * then set the option flags that the Load handler reads to show, hide or remove columns and
 * controls before it runs the first search. Refresh_Goods builds SQL condition fragments from the
 * text box, the flags, the shop and the operator's department, optionally loads expired and
 * near-expiry tables, and binds the goods result. _KeyEnter_Num orders the steps: Refresh_Goods
 * runs only while it is None and sets RefreshGoods when rows come back, and Refresh_NowLib runs
 * only when it is RefreshNowLib.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Parameters;
using Frame;
using DevComponents.DotNetBar.Controls;
using RightManage;

namespace Common
{
    public partial class FrmD_Select_药品 : FrmBaseDialog
    {
        #region Frm - 初始化

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_Select_药品()
        {
            InitializeComponent();
            this.SetAll_双缓存();
        }

        /// <summary>
        /// Sets every option flag to false and clears the goods, batch and price state and both
        /// grids. Callers must set the flags they need after this and before the form loads,
        /// because the Load handler reads them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _Init_窗口状态()
        {
            this._IniCode = "";
            // Default stock query condition passed to Get_商品 and Get_商品及库存.
            this._ShowGoods = Type_库存查询条件.igoods_where_YJM0_FS1_FJY2;
            this._oCustomer_L = null;
            this._oCustomer_P = null;
            this._oLib = null;
            this._is显示显示数量 = false;
            this._is显示停售 = false;
            this._is只显示中药饮片 = false;
            this._is采购入库 = false;
            this._is采购退货 = false;
            this._is销售出库 = false;
            this._is销售退货 = false;
            this._is_显示无库存商品单选按钮 = false;
            this._is报溢 = false;
            this._is外部调出 = false;
            this._is外部调出_失效禁止销售提前天数 = false;
            this._is销售带票 = false;
            this._is显示实际进价 = false;
            this._is无税批发价 = false;
            this._is允许新增零库存 = false;
            this._is必须选定库存ID = false;

            this._oGoods = null;
            this._oNowLib = null;
            this._str_历史价信息 = "";
            txt_历史售价.Text = "";

            // The goods menu button is hidden only in the clinic branch running mode.
            btn_商品菜单.Visible = ( global_Set.type_运行模式 == Type_运行模式.Clinic门诊分所 ) ? false : true;
            panel_特殊键查看信息.Visible = false;

            // Refresh_Goods returns early unless this is None, so resetting it here allows the
            // first search.
            _KeyEnter_Num = KeyEnterNumber.None;

            this.dgv_Goods.DataSource = null;
            this.dgv_NowLib.DataSource = null;

            rb_只显示库存大于零的商品.Checked = true;
            chk_新增零库存.Checked = false;
            
        }
        #endregion

        #region Frm - 公共操作    (控制 - 成员变量)

        /// <summary>
        /// Holds the raw search text before the drug supervision code prefix is stripped, so
        /// Refresh_NowLib can still read the prefix and batch.
        /// </summary>
        private string _str_药监码原文 = "";

        /// <summary>
        /// Identifies which grid should take focus; passed to set_窗体焦点控件.
        /// </summary>
        enum NowControl
        {
            Goods,
            NowLib
        }
        /// <summary>
        /// Step state for the search flow. Refresh_Goods sets RefreshGoods after it binds rows, and
        /// Refresh_NowLib proceeds only on RefreshNowLib.
        /// </summary>
        enum KeyEnterNumber
        {
            None,
            RefreshGoods,
            RefreshNowLib,
            RefreshNowLib_历史价,
            RefreshNowLib_只获取收货地
        }

        #endregion

#region Frm - 调试
        private void FrmD_Select_药品_Load(object sender, EventArgs e)
        {
            _testTime = System.DateTime.Now;
            _strAbc = "";
            Write_反应时间("Load-开始");

            // A null result from the rights query disables the edit-goods menu item.
            DataSet ds_wr = new db_Right().SelectOperatorRightByCond(global_Set.sNowOperatorID, "  and Name = N'商品修改'");
            if (null == ds_wr) this.MenuItem_修改商品信息.Enabled = false;

            // Only designer columns are shown, so every column looked up by name below must exist
            // in the designer.
            this.dgv_Goods.AutoGenerateColumns = false;
            this.dgv_NowLib.AutoGenerateColumns = false;

            this._IsHave_进价利润查看权 = biz_Right.os_NowOperatorRights.HaveRight("销售直接显示进价", "");

            // 优惠标志 is visible only for external transfer-out when the operator also has the right
            // to see purchase prices.
            if (this._is外部调出 && this._IsHave_进价利润查看权)
            {
                this.dgv_Goods.Columns["优惠标志"].Visible = true;
            }
            else
            {
                this.dgv_Goods.Columns["优惠标志"].Visible = false;
            }
            this.txt_商品名称编码.Text = this._IniCode;
            this.dgv_NowLib.Columns["库房_显示数量"].Visible = this._is显示显示数量;

            // The global switch overrides the _is显示显示数量 setting above.
            if ( global_Set.is_禁用库存商品显示数量 )
            {
                this.dgv_NowLib.Columns["库房_显示数量"].Visible = false;
            }

            // These columns are removed, not hidden, so any later code that touches them has to
            // check Contains first.
            if (global_Set.ShopType != Type_Shop.DrugstoreChains)
            {
                if (dgv_Goods.Columns.Contains("批次_零售价")) dgv_Goods.Columns.Remove("批次_零售价");
                if (dgv_Goods.Columns.Contains("批次_会员价")) dgv_Goods.Columns.Remove("批次_会员价");
            }

            if (global_Set.ShopType == Type_Shop.DrugstoreSingle)
            {
                if (dgv_Goods.Columns.Contains("成本价")) dgv_Goods.Columns.Remove("成本价");
                if (dgv_Goods.Columns.Contains("成本金额")) dgv_Goods.Columns.Remove("成本金额");
                if (dgv_Goods.Columns.Contains("批次_最低零售价")) dgv_Goods.Columns.Remove("批次_最低零售价");
            }

            dgv_NowLib.Columns["批次_实际进价"].Visible = false;
            dgv_NowLib.Columns["批次_进销差率"].Visible = false;
            // Purchase-in and purchase-return show the margin column and, if _is显示实际进价 is set, the
            // actual purchase price. Other modes add that column to the tool button's
            // tab-separated NoShowColumns list.
            if ( this._is采购入库 || this._is采购退货 )
            {
                dgv_NowLib.Columns["批次_进销差率"].Visible = true;
                dgv_NowLib.Columns["批次_实际进价"].Visible = this._is显示实际进价;
            }
            else
            {
                dgvToolButton1.NoShowColumns += "\t批次_实际进价";
            }

            lb_来货单位.Visible = global_Set.chooseGoods_显示来货单位;
            lb_来货日期.Visible = global_Set.chooseGoods_显示来货日期;
            lb_最低限价.Visible = global_Set.chooseGoods_显示最低限价;
            lb_进价.Visible = global_Set.chooseGoods_显示进价;

            if ( global_Set.ShopType == Type_Shop.DrugstoreChains )
            {
                this.txt_当前售价.Visible = false;
                this.lb_最低限价.Visible = false;
            }

            if ( this._is采购入库 )
            {
                this.MenuItem_复制新增商品.Visible = true;
            }
            else
            {
                this.MenuItem_复制新增商品.Visible = false;
            }

            this.rb_显示所有商品.Visible = false;
            this.rb_只显示库存大于零的商品.Visible = false;
            lb_新增零库存.Visible = chk_新增零库存.Visible = false;

            // The all-goods and in-stock-only radio buttons appear only outside purchase-in and
            // only when the caller asked for them.
            if (!this._is采购入库 && _is_显示无库存商品单选按钮)
            {
                this.rb_显示所有商品.Visible = true;
                this.rb_只显示库存大于零的商品.Visible = true;
            }

            this.btn_历史销售.Visible = false;
            // The history sales button is shown for chain drugstores only.
            if (global_Set.ShopType == Type_Shop.DrugstoreChains)
                this.btn_历史销售.Visible = true;
            else if (this._is报溢)
                lb_新增零库存.Visible = chk_新增零库存.Visible = true;

            lb_新增零库存.Visible = chk_新增零库存.Visible = _is允许新增零库存;

            this.btn_商品门店查询.Visible = global_Set.is_连锁版;

            _is_初始化商品查询方式 = false;
            this.cb_选择商品查询方式.SelectedItem = ci_查询_拼音码_通用名编码_条码;
            // Mapping from the global query mode to the combo selection: the default is
            // ci_查询_拼音码_通用名编码_条码, each listed mode overrides it, and 给力无缝对接系统 is reset to 未知 and
            // so keeps the default.
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.给力无缝对接系统 ) global_Set.type_商品查询方式 = Type_商品查询方式.未知;
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.Custom系统自定义 ) this.cb_选择商品查询方式.SelectedItem = ci_查询_产地;
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.M批准文号 ) this.cb_选择商品查询方式.SelectedItem = ci_查询_批号;
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.P批准文号 ) this.cb_选择商品查询方式.SelectedItem = ci_查询_批准文号;
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.拼音码 ) this.cb_选择商品查询方式.SelectedItem = ci_查询_拼音码_条码;
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.商品名称 ) this.cb_选择商品查询方式.SelectedItem = ci_查询_品名;
            if ( global_Set.type_商品查询方式 == Type_商品查询方式.自拟编码 ) this.cb_选择商品查询方式.SelectedItem = ci_查询_自编码;
            _is_初始化商品查询方式 = true;

            set_输入框_输入法模式(txt_商品名称编码, false, false);

            // Runs the first search with the text passed in through _IniCode.
            this.Refresh_Goods();
        }

        private void FrmD_Select_药品_Shown(object sender, EventArgs e)
        {
            // Focus goes to the search box so the operator can type at once.
            this.set_窗体焦点控件(NowControl.Goods);
            this.txt_商品名称编码.Select();
            this.txt_商品名称编码.Focus();
            Write_反应时间("Load-结束");
        }

        private void FrmD_Select_药品_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Refresh_Goods()
        {
            // The grid is cleared first, so an empty or blocked search leaves no stale rows.
            this.dgv_Goods.DataSource = null;

            if (this.txt_商品名称编码.Text.Trim() == "")
            {
                MessageBox.Show("商品快查条件不能为空。");
                return;
            }
            // Blocks a new search until _KeyEnter_Num is back to None.
            if (this._KeyEnter_Num != KeyEnterNumber.None) return;

            string YJM_1 = biz_YJM_Tmp.return_药监码前缀(this.txt_商品名称编码.Text.Trim()); //带前缀 01 235 98 162 10
            // Text that carries the supervision code prefix switches the query mode to the drug
            // code mode. The raw text is saved before the prefix is stripped from the box.
            if (YJM_1 != "") this.cb_选择商品查询方式.SelectedItem = ci_查询_药监码;
            this._str_药监码原文 = this.txt_商品名称编码.Text;

            this.txt_商品名称编码.Text = this.txt_商品名称编码.Text.Replace(biz_YJM_Tmp.str药监码前缀, "");
            string str_输入码 = getcond_商品输入码(this.txt_商品名称编码.Text);

            // The condition starts with a keyword prefix followed by the input code fragment built
            // from the box text.
            string str_where = "goods_where_YJM0_FS1_FJY2_" + str_输入码;
            if (!this._is显示停用商品)         str_where = str_where + " and Goods_IsStopUsing = 0 ";
            if (this._is只显示中药饮片)        str_where = str_where + " and (Goods_IsChinese = 1 ) and Goods_NeedPreparation = 0 ";

            // Restricts results to the current shop and, when a warehouse was given, to that
            // warehouse.
            string str3 = " and nowlib.Shop_ID = " + global_Set.iShopID.ToString();
            if (this._oLib != null) str3 = str3 + " and nowlib.Lib_ID = " + this._oLib.仓库ID.ToString();
            // In M批准文号 mode the typed text also filters on Goods_Manufacturer, with single quotes
            // doubled for the SQL literal.
            if (Frame.global_Set.type_商品查询方式 == Type_商品查询方式.M批准文号)
                str3 = str3 + " and Goods_Manufacturer like N'%" + this.txt_商品名称编码.Text.Trim().Replace("'", "''") + "%' ";

            string other_cond = CommonBiz.SQLCond_仓库属性(this._is显示停售, false); ;
            // External transfer-out excludes warehouses whose Lib_Function is 0 or 2 and those
            // with a nonzero Lib_canSellOut, treating NULL as 0.
            if (this._is外部调出) other_cond = other_cond + " and isnull(Lib_Function ,0) not in (0,2) and isnull(Lib_canSellOut,0) = 0 ";

            if (global_Set.is启用操作员所属部门 && global_Set.sNowOfficeID > 0)
                other_cond +=  " and Lib_OfficeID = " + global_Set.sNowOfficeID;

            Write_反应时间("Goods_读取tbl空-开始");

            if ( !global_Set.is_禁用商品有效期颜色显示 )
            {
                #region 获取失效和近效期药品

                // Both tables are set to null first, so a failed query leaves no table from an
                // earlier search.
                this._Table_失效药品 = null;
                this._Table_近效期药品 = null;
                string str_where_other = str_输入码 + CommonBiz.SQLCond_仓库属性(this._is显示停售, false);
                if ( this._is外部调出 ) str_where_other = str_where_other + " and isnull(Lib_Function ,0) not in (0,2) and isnull(Lib_canSellOut,0) = 0 ";

                DataSet ds_tmp_1 = new db_NowLib().Select_失效药品(global_Set.Database_strDate, global_Set.iShopID, str_where_other);
                if ( ds_tmp_1 != null) this._Table_失效药品 = ds_tmp_1.Tables[0];

                // The near-expiry upper bound is Database_Date plus Goods_近效期天数. With 90 days, it
                // is the date 90 days after the database date, formatted yyyy-MM-dd.
                DataSet ds_tmp_2 = new db_NowLib().Select_近效期药品( global_Set.Database_strDate, global_Set.Database_Date.AddDays( global_Set.Goods_近效期天数 ).ToString("yyyy-MM-dd"), global_Set.iShopID, str_where_other );
                if (ds_tmp_2 != null) this._Table_近效期药品 = ds_tmp_2.Tables[0];

                #endregion

            }

            DataSet Goodsds = new db_NowLib().Get_商品(str_where, this._ShowGoods, str3, other_cond);

            if (Goodsds != null)
            {
                this.dgv_Goods.DataSource = Goodsds.Tables[0];
                // The state moves to RefreshGoods only when rows come back. With zero rows it
                // stays None, so the next search can still run.
                if (this.dgv_Goods.Rows.Count > 0)
                    this._KeyEnter_Num = KeyEnterNumber.RefreshGoods;
            }


            if (Goodsds != null) Write_反应时间("Goods_赋值tbl空-记录条数=" + Goodsds.Tables[0].Rows.Count.ToString());
            Write_反应时间("Goods_赋值tbl空-结束");
            lb_记录条数.Text = "记录条数=" + this.dgv_Goods.Rows.Count.ToString();
           
            // Selecting the text lets the next typed code replace it.
            this.txt_商品名称编码.SelectAll();
            this.txt_商品名称编码.Focus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Refresh_NowLib()
        {
            this.dgv_NowLib.DataSource = null;
            this.txt_当前售价.Text = "";

            // Nothing is loaded without a current goods row or outside the RefreshNowLib step.
            if (this.dgv_Goods.CurrentRow == null) return;
            if (this._KeyEnter_Num != KeyEnterNumber.RefreshNowLib) return;

            Write_反应时间("Goods_批次-开始");
            // The batch condition is keyed on the Goods_id of the current goods row.
            string str3 = "goods_where_listID_" + DataType.int_from_obj(this.dgv_Goods.CurrentRow.Cells["Goods_id"].Value).ToString(); 
            str3 = str3 + " and nowlib.Shop_ID = " + global_Set.iShopID.ToString();
            str3 = str3 + CommonBiz.SQLCond_仓库属性(this._is显示停售, false);
            if (this._is外部调出) str3 = str3 + " and isnull(Lib_Function ,0) not in (0,2) and isnull(Lib_canSellOut,0) = 0 ";

            if (this._oLib != null) str3 = str3 + " and nowlib.Lib_ID = " + this._oLib.仓库ID.ToString();
            if (Frame.global_Set.type_商品查询方式 == Type_商品查询方式.M批准文号)
                str3 = str3 + " and Goods_Manufacturer like N'%" + this.txt_商品名称编码.Text.Trim().Replace("'", "''") + "%' ";

            // Copy taken before the supervision-code narrowing, used as the fallback query. The
            // department filter below is added to both strings.
            string str_bak = str3;   //备用cond


            // Reads the saved raw text, because the box no longer holds the prefix.
            string str_药监码前缀 = biz_YJM_Tmp.return_药监码前缀(this._str_药监码原文.Trim());
            if (str_药监码前缀 != "")
            {
                string str_批次 = biz_YJM_Tmp.return_批号by监管码(this._str_药监码原文);
                // A null batch becomes empty, which gives a match-anything LIKE '%%'.
                str3 = str3 + " and Goods_Manufacturer like N'%" + (str_批次 ?? "").Replace("'", "''") + "%' ";
            }

            if (Frame.global_Set.is启用操作员所属部门 && Frame.global_Set.sNowOfficeID > 0)
            {
                    str3 = str3 + " and Lib_OfficeID = " + global_Set.sNowOfficeID;
                    str_bak = str_bak + " and Lib_OfficeID = " + global_Set.sNowOfficeID;
            }

            DataSet NowLibds = new db_NowLib().Get_商品及库存(str3, global_Set.iShopID, this._ShowGoods, Frame.global_Set.is_禁用库存商品显示数量);
            if (NowLibds != null)
                this.dgv_NowLib.DataSource = NowLibds.Tables[0];
            else
            {
                // The fallback runs only when the supervision-code narrowing was applied and the
                // first query returned null.
                if (str_药监码前缀 != "")
                {
                    NowLibds = new db_NowLib().Get_商品及库存(str_bak, global_Set.iShopID, this._ShowGoods, Frame.global_Set.is_禁用库存商品显示数量);
                    if (NowLibds != null)
                        this.dgv_NowLib.DataSource = NowLibds.Tables[0];
                }
            }

            Write_反应时间("Goods_批次-结束");


        }
    }
}
