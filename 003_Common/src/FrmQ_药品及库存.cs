/*
 * Implements a two-grid lookup: the code typed in the search box is turned into a goods query for
 * the current shop, and moving the current row in the goods grid reloads the stock-batch grid
 * beneath it. Form-level key handling lets arrow keys switch between the two grids and move rows,
 * and Space toggles a side panel with supplier, arrival date, cost and minimum price for the
 * selected stock batch. The public flags and _IniCode must be set before the form loads, because
 * Load reads them once to pick columns and run the first query. _IsInitOk blocks both refresh
 * methods until Load has finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmQ_药品及库存 : FrmBaseFrame
    {
        #region 全局变量
        /// <summary>
        /// Which grid arrow keys act on; the enum starts at 1, so NowLib is 2.
        /// </summary>
        private enum NowControl { Goods = 1, NowLib };

        /// <summary>
        /// Copied into the search box on Load, so a non-blank value runs an initial query as soon
        /// as the form opens.
        /// </summary>
        public string _IniCode = "";

        /// <summary>
        /// When true, the stock grid and the Space panel show the actual cost; otherwise they show
        /// the display cost.
        /// </summary>
        public bool _is显示实际进价;
        /// <summary>
        /// Only when true is either cost column of the stock grid changed by Load; otherwise both
        /// keep their designer setting, which is hidden.
        /// </summary>
        public bool _is显示Dgv进价;
        /// <summary>
        /// Chooses which one of the two wholesale price columns of the goods grid is visible.
        /// </summary>
        public bool _is无税批发价;

        /// <summary>
        /// Set at the end of Load; grid events that fire while columns are set up or data is bound
        /// would otherwise start queries too early.
        /// </summary>
        private bool _IsInitOk = false;
        private NowControl _NowControl = NowControl.Goods;

        /// <summary>
        /// 当前dgv控件
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX _NowDgv = null;


        #endregion

        #region 构造函数
        public FrmQ_药品及库存()
        {
            InitializeComponent();
        }

        private void FrmQ_药品及库存_Load(object sender, EventArgs e)
        {
            // Turned off so that only the designer columns, bound by DataPropertyName, appear, not
            // one column per field of the result table.
            dgv_Goods.AutoGenerateColumns = false;
            dgv_NowLib.AutoGenerateColumns = false;

            txt_商品名称编码.Text = _IniCode;

            dgv_Goods.Columns["批发价"].Visible = !_is无税批发价;
            dgv_Goods.Columns["无税批发价"].Visible = _is无税批发价;

            // Exactly one cost column is made visible and renamed so that users always see it
            // headed the same way.
            if (_is显示Dgv进价)
            {
                if (!_is显示实际进价)
                {
                    dgv_NowLib.Columns["实际进价"].Visible = false;
                    dgv_NowLib.Columns["显示进价"].Visible = true;
                    dgv_NowLib.Columns["显示进价"].HeaderText = "进价";
                }
                else
                {
                    dgv_NowLib.Columns["实际进价"].Visible = true;
                    dgv_NowLib.Columns["显示进价"].Visible = false;
                    dgv_NowLib.Columns["实际进价"].HeaderText = "进价";
                }
            }


            // For this shop type the price columns are removed outright, after the visibility
            // settings above, so they cannot be shown again.
            if (global_Set.ShopType == Type_Shop.药品项目)
            {
                dgv_Goods.Columns.Remove("批发价");
                dgv_Goods.Columns.Remove("无税批发价");

                dgv_Goods.Columns.Remove("中标价");
            }


            lb_来货单位.Visible = global_Set.chooseGoods_显示来货单位;
            lb_来货日期.Visible = global_Set.chooseGoods_显示来货日期;

            lb_最低限价.Visible = global_Set.chooseGoods_显示最低限价;
            lb_进价.Visible = global_Set.chooseGoods_显示进价;

            // Must come before Refresh_Goods, whose first line returns while this flag is false.
            _IsInitOk = true;

            Refresh_Goods();
        }

        private void FrmD_Select_药品_Shown(object sender, EventArgs e)
        {

            // Marks the goods grid as the active one for arrow keys, then hands keyboard focus to
            // the search box for typing.
            set_窗体焦点控件(NowControl.Goods);

            txt_商品名称编码.Select();
            txt_商品名称编码.Focus();
        }

        /// <summary>
        /// 窗体只有这一处可进行查询商品
        /// </summary>
        private void Refresh_Goods()
        {
            // Clearing the grid first means a blank search leaves it empty instead of showing the
            // previous result.
            if (!_IsInitOk) return;

            dgv_Goods.DataSource = null;
            if (txt_商品名称编码.Text.Trim() == "") return;

            // Built from the text before full-width commas are replaced; it is only rebuilt when
            // the text splits into exactly two parts.
            string str_Cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_商品名称编码.Text);

            //过滤全角逗号
            txt_商品名称编码.Text = txt_商品名称编码.Text.Replace("，", ",");
            if (txt_商品名称编码.Text.Contains(","))
            {
                string[] str_TextSplits = txt_商品名称编码.Text.Split(new char[] { ',' });
                // A "code,price" entry narrows the match by purchase price, e.g. "abc，12.5"
                // becomes "abc,12.5", the condition for "abc" plus " and 采购主表.采购价格=12.5"; an
                // unparsable price drops only the price filter.
                if (str_TextSplits.Length == 2)
                {
                    str_Cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(str_TextSplits[0].Replace(",", ""));
                    decimal dec_采购价格;
                    if (decimal.TryParse(str_TextSplits[1].Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out dec_采购价格))
                        str_Cond += " and 采购主表.采购价格=" + dec_采购价格.ToString(CultureInfo.InvariantCulture) + "";
                }
            }

            string str_GoodsCond = str_Cond;

            string str_ShopCond = "";
            // Results are always limited to the shop held in global_Set.iShopID.
            str_ShopCond += " and 门店.门店ID=" + global_Set.iShopID.ToString();

            string str_WarecaseCond = CommonBiz.SQLCond_仓库属性(true, true);

            DataSet ds_Rtn = new db_NowLib().Get_商品(str_GoodsCond, Type_库存查询条件.仓库与商品不为空, str_ShopCond, str_WarecaseCond);
            if (ds_Rtn != null) dgv_Goods.DataSource = ds_Rtn.Tables[0];
        }

        private void Refresh_NowLib()
        {
            dgv_NowLib.DataSource = null;
            // Called on every current-cell change of the goods grid, so the stock list always
            // follows the selected goods row.
            if (dgv_Goods.CurrentRow == null || !_IsInitOk) return;

            string str_Cond = " and 门店.门店ID=" + dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString();
            str_Cond += " and 门店.门店ID=" + global_Set.iShopID.ToString();

            str_Cond += CommonBiz.SQLCond_仓库属性(true, true); //组商品库存查询条件 - 仓库

            DataSet ds = new db_NowLib().Get_商品及库存(str_Cond, global_Set.iShopID, Type_库存查询条件.仓库与商品不为空, false);
            if (ds != null) dgv_NowLib.DataSource = ds.Tables[0];
            // Selecting the first row raises the stock grid's CurrentCellChanged, which refreshes
            // the Space panel.
            if (dgv_NowLib.RowCount > 0) dgv_NowLib.CurrentCell = dgv_NowLib.Rows[0].Cells["数量"];
        }


        /// <summary>
        /// Runs before the focused control sees the key, so arrows and Space work even while typing
        /// in the search box; returning false passes other keys on.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Left:
                    return Click_KeyLeft();

                case System.Windows.Forms.Keys.Right:
                    return Click_KeyRight();

                case System.Windows.Forms.Keys.Down:
                    return Click_KeyDown();

                case System.Windows.Forms.Keys.Up:
                    return Click_KeyUp();

                case System.Windows.Forms.Keys.Space:
                    // Visibility is flipped first because Show_特殊键查看信息 decides from it whether to
                    // fill the panel or return focus to the search box.
                    panel_特殊键查看信息.Visible = !panel_特殊键查看信息.Visible;
                    Show_特殊键查看信息();
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// 特殊键 焦点右移
        /// </summary>
        /// <returns></returns>
        private bool Click_KeyRight()
        {
            // With only two grids, Right and Left both simply toggle the active grid.
            if (_NowControl == NowControl.Goods)
            {
                set_窗体焦点控件(NowControl.NowLib);
                return true;
            }
            else
            {
                set_窗体焦点控件(NowControl.Goods);
                return true;
            }
        }

        /// <summary>
        /// 特殊键 焦点左移
        /// </summary>
        /// <returns></returns>
        private bool Click_KeyLeft()
        {
            if (_NowControl == NowControl.NowLib)
            {
                set_窗体焦点控件(NowControl.Goods);
                return true;
            }
            else
            {
                set_窗体焦点控件(NowControl.NowLib);
                return true;
            }
        }

        /// <summary>
        /// 特殊键 当前光标上移
        /// </summary>
        /// <returns></returns>
        private bool Click_KeyUp()
        {
            // Rows move only while one of the grids or the search box has focus; otherwise false
            // lets the key reach the focused control.
            if (!Is_焦点在批量添加输入框())
            {
                if (_NowControl == NowControl.Goods)
                {
                    _NowDgv = dgv_Goods;
                    // At the first row nothing moves and false is returned, so the key gets
                    // default handling.
                    if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index > 0)
                    {
                        // Setting CurrentCell on the goods grid raises CurrentCellChanged, which
                        // reloads the stock grid for the new row.
                        _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["品名"];
                        return true;
                    }
                }
                if (_NowControl == NowControl.NowLib)
                {
                    _NowDgv = dgv_NowLib;
                    if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index > 0)
                    {
                        _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["仓库名称"];
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 特殊键 当前光标下移
        /// </summary>
        /// <returns></returns>
        private bool Click_KeyDown()
        {
            if (!Is_焦点在批量添加输入框())
            {
                if (_NowControl == NowControl.Goods)
                {
                    _NowDgv = dgv_Goods;
                    // At the last row, e.g. index 4 of 5 rows, the test fails and the key is not
                    // consumed.
                    if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index < _NowDgv.Rows.Count - 1)
                    {
                        _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["品名"];
                        return true;
                    }
                }
                if (_NowControl == NowControl.NowLib)
                {
                    _NowDgv = dgv_NowLib;
                    if (_NowDgv.Rows.Count > 0 && _NowDgv.SelectedRows[0].Index < _NowDgv.Rows.Count - 1)
                    {
                        _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["仓库名称"];
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// 判断焦点是否在批量添加输入库存的textbox上
        /// </summary>
        /// <returns></returns>
        private bool Is_焦点在批量添加输入框()
        {
            // True when neither grid nor the search box has focus.
            if (dgv_Goods.Focused || dgv_NowLib.Focused || txt_商品名称编码.Focused) return false;
            else return true;
        }

        private void set_窗体焦点控件(NowControl nowControl)
        {
            // Arrow keys read this value, and the panel border marks the active grid.
            _NowControl = nowControl;

            if (nowControl == NowControl.Goods)
            {
                panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.None;

                dgv_Goods.Focus();
            }
            if (nowControl == NowControl.NowLib)
            {
                panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.None;

                dgv_NowLib.Focus();
            }
        }

        /// <summary>
        /// 过滤查询编码中的特殊字符
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_编码_TextChanged(object sender, EventArgs e)
        {
            //过滤特殊字符
            txt_商品名称编码.Text = BizCommon.To_过滤特殊字符(txt_商品名称编码.Text);

            //使光标从文字最后开始
            txt_商品名称编码.SelectionStart = txt_商品名称编码.Text.Length;
        }

        /// <summary>
        /// Re-runs the goods query; Refresh_Goods does nothing until Load has finished.
        /// </summary>
        private void rb_本店所有商品_CheckedChanged(object sender, EventArgs e)
        {
            Refresh_Goods();
        }

        /// <summary>
        /// Clicking or tabbing into a grid makes it the active one, keeping _NowControl in step
        /// with real focus.
        /// </summary>
        private void dgv_Goods_Enter(object sender, EventArgs e)
        {
            set_窗体焦点控件(NowControl.Goods);
        }

        private void dgv_Goods_CurrentCellChanged(object sender, EventArgs e)
        {
            Refresh_NowLib();
        }

        private void dgv_NowLib_Enter(object sender, EventArgs e)
        {
            set_窗体焦点控件(NowControl.NowLib);
        }


        /// <summary>
        /// 显示特殊键信息
        /// </summary>
        private void Show_特殊键查看信息()
        {
            // Labels are reset to their prefixes first because the values below are appended to
            // them.
            Clear_特殊键查看信息();
            if (!panel_特殊键查看信息.Visible)
            {   
                txt_商品名称编码.Focus();
            }
            else
            {
                // Any missing selection or stock ID leaves the panel showing only the bare
                // prefixes.
                if (!_IsInitOk || dgv_Goods.CurrentRow == null || dgv_NowLib.CurrentRow == null
                    || dgv_NowLib.CurrentRow.Cells["库存ID"].Value==null) return;

               
                o_NowLib o_nowlib = (o_NowLib)biz_NowLib.Query_oByID(dgv_NowLib.CurrentRow.Cells["库存ID"].Value.ToString());
                if (o_nowlib==null) return;

                if (global_Set.chooseGoods_显示来货单位)
                {
                    // A null or non-numeric supplier cell is converted by int_from_obj before the
                    // lookup.
                    string str_供应商ID = DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells["供应商ID"].Value).ToString();
                    o_Supplier o_供应商 = (o_Supplier)biz_Supplier.Query_oByID(str_供应商ID);
                    if (o_供应商 != null) lb_来货单位.Text += o_供应商.名称;
                }

                if (global_Set.chooseGoods_显示来货日期)
                {
                    if (o_nowlib != null) lb_来货日期.Text += o_nowlib.入库日期.ToString("yyyy-MM-dd");
                }

                string str_商品ID = dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString();
                if (global_Set.chooseGoods_显示进价 && o_nowlib != null)
                {
                    // Cost replaces the whole label, using the same actual-or-display choice as
                    // the stock grid columns.
                    if (_is显示实际进价) lb_进价.Text = "进价：" + o_nowlib.实际进价.ToString("F2");
                    else lb_进价.Text = "进价：" + o_nowlib.显示进价.ToString("F2");
                }
                if (global_Set.chooseGoods_显示最低限价)
                {
                    // The minimum price is looked up by goods ID, not by stock batch.
                    o_PriceLimit o_最低限价 = (o_PriceLimit)biz_PriceLimit.Query_oByID(str_商品ID);
                    if (o_最低限价 != null) lb_最低限价.Text += o_最低限价.最低限价.ToString("F2");
                }

                panel_特殊键查看信息.Visible = true;
            }
        }

        /// <summary>
        /// 清理特殊键查询信息
        /// </summary>
        private void Clear_特殊键查看信息()
        {
            lb_来货单位.Text = "来货单位：";
            lb_来货日期.Text = "来货日期：";
            lb_进价.Text = "进价：";
            lb_最低限价.Text = "最低限价：";
        }

        /// <summary>
        /// Keeps the panel in step with the selected stock batch; while the panel is hidden this
        /// moves focus back to the search box.
        /// </summary>
        private void dgv_NowLib_CurrentCellChanged(object sender, EventArgs e)
        {
            Show_特殊键查看信息();
        }

        private void chk_库存大于0_CheckedChanged(object sender, EventArgs e)
        {
            Refresh_Goods();
        }

        private void txt_商品名称编码_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is what starts a search; typing alone does not query.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter) Refresh_Goods();
        }
        #endregion

    }
}
