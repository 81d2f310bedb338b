/*
 * Drives the keyboard and focus behaviour of a dialog that picks a drug from a goods grid and then
 * one of its stock rows from a stock grid, sharing one search box for typing. The field
 * _KeyEnter_Num works as a small state machine. Typing resets it to None, and each Enter moves the
 * dialog forward: first the goods are searched, then the stock of the current goods is loaded,
 * then the OK button is clicked. Arrow keys switch the highlighted grid, and grid events fill in
 * promotion, history-price, stock-detail and sale-price texts for the current row. Row paint and
 * row enter handlers colour expired and near-expiry items by filtering two shared DataTables.
 */
using Frame;
using DevComponents.DotNetBar;
using Parameters;
using System;
using System.Data;
using System.Windows.Forms;

namespace Common
{
    /// <summary>
    /// 从药品库中选择药品
    /// </summary>
    public partial class FrmD_Select_药品 : FrmBaseDialog
    {
        #region --- 控件焦点变化

        /// <summary>
        /// Does nothing while the dialog is still searching or only has goods loaded. Otherwise it
        /// toggles between the two grids, just as Click_KeyLeft does. Moving back to the goods grid
        /// sets the state to RefreshGoods, so the next Enter reloads the stock list instead of
        /// confirming.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>方向键 右方向键按下<para/>
        ///更换当前需要获取焦点的控件
        ///</summary>
        private bool Click_KeyRight()
        {
            if (_KeyEnter_Num == KeyEnterNumber.None 
                || _KeyEnter_Num == KeyEnterNumber.RefreshGoods ) return true;

            if ( _NowControl == NowControl.Goods )
            {
                set_窗体焦点控件(NowControl.NowLib);
                return true;
            }
            else
            {
                set_窗体焦点控件(NowControl.Goods);
                _KeyEnter_Num = KeyEnterNumber.RefreshGoods;
                return true;
            }
        }

        /// <summary>
        /// Mirrors Click_KeyRight with the test reversed, so either arrow key toggles between the
        /// goods grid and the stock grid. Returning to goods again drops the state back to
        /// RefreshGoods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>方向键 左方向键按下<para/>
        ///更换当前需要获取焦点的控件
        ///</summary>
        private bool Click_KeyLeft()
        {
            if (_KeyEnter_Num == KeyEnterNumber.None
                || _KeyEnter_Num == KeyEnterNumber.RefreshGoods) return true;

            if (_NowControl == NowControl.NowLib)
            {
                set_窗体焦点控件(NowControl.Goods);
                _KeyEnter_Num = KeyEnterNumber.RefreshGoods;
                return true;
            }
            else
            {
                set_窗体焦点控件(NowControl.NowLib);
                return true;
            }
        }

        /// <summary>
        /// Advances the Enter state machine one step per call. With None it runs the goods search,
        /// with RefreshGoods it loads the stock rows and moves to RefreshNowLib, and in any other
        /// state it confirms the dialog through the OK button.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>键盘回车健 按下<para/>
        ///指定刷新的控件，或指定退出窗体
        ///</summary>
        private void Click_KeyEnter(KeyEnterNumber Number) 
        {
            if (Number == KeyEnterNumber.None)
            {
                Refresh_Goods();
                // History price is loaded here only if a goods row exists and the state is
                // RefreshGoods once Refresh_Goods has returned; otherwise the method stops after
                // the search.
                if (dgv_Goods.CurrentRow == null 
                    || _KeyEnter_Num != KeyEnterNumber.RefreshGoods) return;
                int int_商品ID = DataType.int_from_obj(dgv_Goods.CurrentRow.Cells[dgv_Goods_ColumnID.Name].Value);
                if (int_商品ID != 0)refresh_历史售价(int_商品ID.ToString());
                // Focusing the grid and then the search box lets the grid's Enter handler run and
                // mark its current row, while typed keys still land in the search box.
                dgv_Goods.Focus();
                txt_商品名称编码.Focus();
            }
            else if (Number == KeyEnterNumber.RefreshGoods)
            {
                // The state changes before the stock refresh, so handlers that fire during
                // Refresh_NowLib already see RefreshNowLib. Show_特殊键查看信息 only shows details in
                // that state.
                _KeyEnter_Num = KeyEnterNumber.RefreshNowLib;
                Refresh_NowLib();
                dgv_NowLib.Focus();
                txt_商品名称编码.Focus();
            }
            else
            {
                btn_Ok.PerformClick();
            }
        }

        /// <summary>
        /// Records which grid is active and marks it with an etched border while clearing the other
        /// grid's border. The last two calls in each branch focus the grid briefly and then hand
        /// focus back to the search box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        //设定光标处于 商品，还是 库存
        private void set_窗体焦点控件(NowControl nowControl)
        {
            // The field is set before focusing, because the grid Enter handlers that the focus
            // calls trigger call back into this method.
            _NowControl = nowControl;

            if (nowControl == NowControl.Goods)
            {
                panel_Goods.Style.Border = eBorderType.Etched;
                panel_NowLib.Style.Border = eBorderType.None;
                dgv_Goods.Focus();
                txt_商品名称编码.Focus();
            }

            if (nowControl == NowControl.NowLib)
            {
                panel_NowLib.Style.Border = eBorderType.Etched;
                panel_Goods.Style.Border = eBorderType.None;
                dgv_NowLib.Focus();
                txt_商品名称编码.Focus();
            }
        }

        #endregion

        #region --- 搜索编码构造

        /// <summary>
        /// Runs on every keystroke in the search box. It strips special characters, keeps the caret
        /// at the end, and resets the state to None, so the next Enter always runs a fresh goods
        /// search with the text saved in _IniCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void txt_编码_TextChanged(object sender, EventArgs e)
        {
            txt_商品名称编码.Text = BizCommon.To_过滤特殊字符(txt_商品名称编码.Text);
            // Assigning Text moves the caret to the start of a TextBox, so it is put back after
            // the last character for continued typing.
            txt_商品名称编码.SelectionStart = txt_商品名称编码.Text.Length;
            _KeyEnter_Num = KeyEnterNumber.None;
            _IniCode = txt_商品名称编码.Text;
        }

        #endregion//

        #region --- 焦点 商品

        //双击选中的 1行，表示选中当前的 商品
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_Goods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        /// <summary>
        /// Selects the current goods row so it shows as highlighted, then makes the goods grid the
        /// active one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_Goods_Enter(object sender, EventArgs e)
        {
            if (dgv_Goods.CurrentRow != null)  dgv_Goods.CurrentRow.Selected = true;
            set_窗体焦点控件(NowControl.Goods);
        }

        #endregion

        #region --- 当前库存

        /// <summary>
        /// Clears the promotion hint first so an old message never stays under a different row. The
        /// buy-and-gift lookup runs only for a sales-out dialog in a pharmacy-type shop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_Goods_CurrentCellChanged(object sender, EventArgs e)
        {
            lb_促销提示.Text = "";
            if (dgv_Goods.CurrentRow == null) return;

            int int_商品ID = DataType.int_from_obj(dgv_Goods.CurrentRow.Cells[dgv_Goods_ColumnID.Name].Value);
            //显示药品已经存在的 促销信息
            if ( _is销售出库 && global_Set.ShopType == Type_Shop.药店)
            {
                o_Marketing_Item oMarketing_Item = biz_Marketing_Item.Select_获取商品买赠活动(int_商品ID, global_Set.Database_Date, global_Set.iShopID);
                if (oMarketing_Item != null)
                {
                    lb_促销提示.Text = "此商品有买赠活动：" + oMarketing_Item.促销项名称 + "，产生的赠送会划入购物车，结算时生成单据！";
                }
            }
            // Rows with no ID, or with an ID that converts to 0, stop here after the promotion
            // check.
            if (int_商品ID < 1) return;
                        
            // While the user is still typing (state None), moving through the goods rows does not
            // query history prices or stock. Those loads happen only after the first Enter.
            if (_KeyEnter_Num != KeyEnterNumber.RefreshGoods) return;
            refresh_历史售价(int_商品ID.ToString());
            Refresh_NowLib();
            // The stock grid's current row is left unselected, so nothing is highlighted until the
            // user moves into that grid.
            if (dgv_NowLib.Visible && dgv_NowLib.CurrentRow != null)//默认不选中
                dgv_NowLib.CurrentRow.Selected = false;
        }

        #endregion

        #region --- 焦点 库存

        /// <summary>
        /// Enter highlights the current stock row and Leave removes the highlight, so the stock
        /// selection is only visible while that grid holds focus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_NowLib_Enter(object sender, EventArgs e)
        {
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = true;
            set_窗体焦点控件(NowControl.NowLib);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_NowLib_Leave(object sender, EventArgs e)
        {
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = false;
        }

        /// <summary>
        /// Fills the detail panel for the current stock row. Each label is first reset to its
        /// prefix text and then gets the looked-up value appended. Each optional part shows only
        /// when its matching global_Set.chooseGoods_ flag is on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]///刷新 药品特殊信息
        private void Show_特殊键查看信息()
        {
            // Clearing first means that any early return below leaves the panel blank rather than
            // showing details of a previous row.
            Clear_特殊键查看信息();
                                    
            // Details are shown only after the second Enter (state RefreshNowLib), and only when
            // both grids have a current row and the stock row carries a stock ID.
            if (_KeyEnter_Num != KeyEnterNumber.RefreshNowLib
                || dgv_Goods.CurrentRow == null
                || dgv_NowLib.CurrentRow == null
                || dgv_NowLib.CurrentRow.Cells[dgv_NowLib_Column库存ID.Name].Value == null) return;

            if (!panel_特殊键查看信息.Visible) return;

            string str_商品ID = dgv_Goods.CurrentRow.Cells[dgv_Goods_ColumnID.Name].Value.ToString();
            string str_来货单位ID = DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells[dgv_NowLib_Column来货单位ID.Name].Value).ToString();
            string str_库存ID = dgv_NowLib.CurrentRow.Cells[dgv_NowLib_Column库存ID.Name].Value.ToString();

            o_NowLib oNowlib = biz_NowLib.Query_oByID(str_库存ID);
            if (oNowlib == null) return;

            if (global_Set.chooseGoods_显示来货单位)
            {
                o_Supplier oSupplier = biz_Supplier.Query_oByID(str_来货单位ID);
                if (oSupplier != null) lb_来货单位.Text += oSupplier.名称;
            }

            if (global_Set.chooseGoods_显示来货日期)
            {
                if (oNowlib != null) lb_来货日期.Text += oNowlib.入库日期.ToString("yyyy-MM-dd");
            }

            if (global_Set.chooseGoods_显示进价 && oNowlib != null)
            {
                // The actual cost is shown when _is显示实际进价 is set. Otherwise the display cost is
                // shown if is_启用显示进价 is on, and otherwise nothing. Values use "#0.##", so 12.50
                // prints as "12.5" and 3 as "3".
                lb_进价.Text = "进价：" + (_is显示实际进价 ? oNowlib.实际进价.ToString("#0.##") : global_Set.is_启用显示进价 ? oNowlib.显示进价.ToString("#0.##") : "");
                // When neither cost source applies, the label text stays "进价：" and the label is
                // hidden instead of showing an empty value.
                if (lb_进价.Text == "进价：") lb_进价.Visible = false;
            }
            
            if (global_Set.chooseGoods_显示最低限价)
            {
                o_PriceLimit oPricelimit = biz_PriceLimit.Query_oByID(str_商品ID);
                if (oPricelimit != null) lb_最低限价.Text += oPricelimit.最低限价.ToString("#0.##");                
            }

            // The stock ID is parsed back from the same cell text that was checked for null above.
            refresh_当前售价(str_商品ID, int.Parse(str_库存ID));
        }

        /// <summary>
        /// Shows a computed sale price only for sales-out or sales-return dialogs that have a real
        /// customer (ID above 0) and a positive stock ID. In every other case the price box is left
        /// empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>在指定的 药品与库存下，计算此药品的售价</summary>
        private void refresh_当前售价(string str_商品ID , int int_库存ID )
        {
            int int顾客ID = 0;
            if (_oCustomer_L != null) int顾客ID = _oCustomer_L.顾客ID;
            // When both customer objects are set, the _oCustomer_P ID wins because it is assigned
            // last.
            if (_oCustomer_P != null) int顾客ID = _oCustomer_P.顾客ID;

            txt_当前售价.Text = "";

            if ((_is销售出库 || _is销售退货) && int顾客ID > 0)    
            {   //表示是销售出库退货
                if (int_库存ID > 0)
                {
                    o_NowLib oNowlid = biz_NowLib.Query_oByID(int_库存ID.ToString());
                    if (oNowlid == null)
                    {
                        MessageBox.Show("药店存储库存信息异常 库存ID：" + int_库存ID.ToString());
                        return;
                    }

                    txt_当前售价.Text = get_销售出库_价格信息(oNowlid, _oCustomer_L, _oCustomer_P,_is销售带票) + "(回车-查看颜色 Esc-关闭)";
                    if (txt_当前售价.Text.Trim() == "") txt_当前售价.Text = txt_当前售价.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Looks up the newest recorded purchase of this goods by the current customer and writes
        /// it to the history-price box. For example, price 12.5, bought 3 units, gives "历史价：12.5
        /// (yyyy-MM-dd) 3" with that purchase's date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>制定的药品ID，算历史销售价格</summary>
        private void refresh_历史售价(string str_商品ID)
        {
            // The check runs only in the RefreshGoods state, for sales-out or sales-return
            // dialogs, and never for the default customer.
            if (_KeyEnter_Num != KeyEnterNumber.RefreshGoods) return;
            if (!_is销售出库 && !_is销售退货) return;
            if (_oCustomer_L != null && _oCustomer_L.是否默认顾客 == 1) return;                    

            int int顾客ID = 0;
            if (_oCustomer_L != null) int顾客ID = _oCustomer_L.顾客ID;
            if (_oCustomer_P != null) int顾客ID = _oCustomer_P.顾客ID;

            _str_历史价信息 = "";
            // The condition ends in an order, and Query_oByCond takes the first row, so only the newest
            // purchase of this goods by this customer for this shop type is read.
            string str_cond = "商品id = " + str_商品ID + " and 顾客id = " + int顾客ID + 
                " and 批发or零售 ='" + global_Set.ShopType.ToString() + "' order by 购买时间 desc";
            o_HistoryPrice oHistoryPrice = biz_HistoryPrice.Query_oByCond(str_cond);

            if (oHistoryPrice != null)
            {
                _str_历史价信息 = "历史价：" + oHistoryPrice.购买价格.ToString("#0.##") + 
                    " " + oHistoryPrice.购买时间.ToString("(yyyy-MM-dd)") +
                    " " + oHistoryPrice.购买数量.ToString("#0.##");
            }

            txt_历史售价.Text = "";            
            if (_str_历史价信息 != "")
            {
                if (global_Set.Is_启用历史价销售_批发 && global_Set.ShopType == Type_Shop.批发)
                {//启用了 历史价销售，则要计算出来
                    txt_历史售价.Text = _str_历史价信息;
                }
                else
                {
                    txt_历史售价.Text = _str_历史价信息;
                }
            }

            // In a wholesale shop the goods' bid price is appended when it is non-zero, even if no
            // history price was found.
            if (global_Set.ShopType == Type_Shop.批发)
            {
                o_Goods oGoods = biz_Goods.Query_oByID(str_商品ID);
                if (oGoods != null && oGoods.中标价 != 0)
                {
                    txt_历史售价.Text += "  中标价：" + oGoods.中标价.ToString();
                }
            }
        }

        /// <summary>
        /// Asks Biz_销售策略.Get_售价 for the price of this stock row and customer, then formats the
        /// price source and amount, plus any discount applied in between. A price of 0 yields an
        /// empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>在指定的库存下，获取销售出库的价格信息</summary>
        ///注意：此处为了方便，所有的折扣，都使用数值表示，5.5折 就表示 表示0.55。
        private string get_销售出库_价格信息(o_NowLib oNowlib, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P , bool is_销售带票)
        {
            // A pharmacy-type shop returns an empty string unless final-price display is enabled,
            // so no goods lookup is done in that case.
            if (global_Set.ShopType == Type_Shop.药店 
                && global_Set.is_显示最终售价 == false) return "";

            o_Goods oGoods = biz_Goods.Query_oByID( oNowlib.商品ID.ToString());
            if (oGoods == null)
            {
                MessageBox.Show("药典不存在商品记录，商品ID：" + oNowlib.商品ID.ToString());
                return "";
            }
            Info_销售项_价格相关 oInfo = Biz_销售策略.Get_售价(oNowlib, oGoods, oCustomer_L, oCustomer_P, is_销售带票, false);
            if (oInfo == null)
            {
                MessageBox.Show("尝试获取 药品的售价，却始终获取不到，没有价格信息，出现价格异常");
                return "";
            }

            string str_Info = "";
            //售价来源
            if ( oInfo._Price_售价 != 0)
            {
                // The price uses "#0.####", so up to four decimals show: 8.125 prints as "8.125".
                str_Info = oInfo._售价来源.ToString() + "：" + oInfo._Price_售价.ToString("#0.####");

                if (oInfo._oRebate != null && oInfo._oRebate.折扣 != 1)
                {
                    // A discount of 1 means no discount and is skipped. A stored 0.55 becomes 55
                    // here and shows as "中间折扣55折".
                    decimal dec_折扣 = oInfo._oRebate.折扣 * 100;
                    str_Info += " 中间折扣" + dec_折扣.ToString("#0.#") + "折";
                }
            }            

            return str_Info;
        }

        /// <summary>
        /// Resets each detail label to its caption, padded with full-width spaces, and empties the
        /// price box. Show_特殊键查看信息 relies on these captions because it appends values to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>清空 药品显示信息</summary>
        private void Clear_特殊键查看信息()
        {
            lb_来货单位.Text = "来货单位：　　　　　";
            lb_来货日期.Text = "来货日期：　　　　　";
            lb_进价.Text = "进价：";
            lb_最低限价.Text = "最低售价：　　　　　　　　　";
            txt_当前售价.Text = "";            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_NowLib_CurrentCellChanged(object sender, EventArgs e)
        {
            Show_特殊键查看信息();
        }

        /// <summary>
        /// Builds a DataView RowFilter that matches one goods ID in the expired or near-expiry
        /// tables, applying the same stop-sale, own-goods and marked-goods options as the dialog.
        /// For ID 42 with only the stop-sale option active, the result is "商品ID=42 and 商品表状态 =1
        /// and 商品停售标志 =1  ".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>构建表达式，查询药品对失效与近效期能够起作用的字段</summary>
        private string getCond_商品(int int_商品ID)
        {
            string str_cond = "商品ID=" + int_商品ID.ToString();
            str_cond += " and 商品表状态 =1 ";
            if (!_is显示停售) str_cond += " and 商品停售标志 =1  ";
            if (_is外部调出) str_cond += " and 是否自有商品 =1  ";
            if (global_Set.is隐藏标记过的商品) str_cond += @"  and (标记 is null or 标记!=1)   ";            
            return str_cond;
        }

        /// <summary>
        /// Same filter as getCond_商品 but keyed on a stock ID, so the stock grid colours each batch
        /// on its own rather than per goods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>构建表达式，库存药品对失效与近效期能够起作用的字段</summary>
        private string getCond_库存(int int_库存ID)
        {
            string str_cond = "库存ID=" + int_库存ID.ToString();
            str_cond += " and 商品表状态 =1 ";
            if (!_is显示停售) str_cond += " and 商品停售标志 =1  ";
            if (_is外部调出) str_cond += " and 是否自有商品 =1  ";
            if (global_Set.is隐藏标记过的商品) str_cond += @"  and (标记 is null or 标记!=1)   ";
            return str_cond;
        }

        #endregion

        #region ---语音颜色，背景颜色区分

        /// <summary>
        /// Paints a goods row's background after it is drawn, unless expiry colouring is disabled.
        /// The colours come from the BackColor of legend labels on the form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_Goods_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (global_Set.is_禁用商品有效期颜色显示) return;
            if (e.RowIndex < 0) return;

            if (dgv_Goods.Rows[e.RowIndex] == null
                || dgv_Goods.Rows[e.RowIndex].Cells[dgv_Goods_ColumnID.Name].Value == null) return;

            int int_商品ID = DataType.int_from_obj(dgv_Goods.Rows[e.RowIndex].Cells[dgv_Goods_ColumnID.Name].Value);
            if (int_商品ID < 1) return;          

            // Expired takes precedence: a match here returns before the near-expiry table is
            // checked.
            if(_Table_失效药品 != null)
            {
                DataView dataView = new DataView(_Table_失效药品);
                dataView.RowFilter = getCond_商品(int_商品ID);//先过滤 失效好的药品标记出来
                if (dataView.Count > 0)
                {
                    dgv_Goods.Rows[e.RowIndex].DefaultCellStyle.BackColor = lb_颜色_已失效.BackColor;                    
                    return;
                }
            }

            // When the near-expiry table exists the method returns whether or not it matched, so a
            // row keeps its existing background if neither table lists it.
            if (_Table_近效期药品 != null)
            {
                DataView dataView = new DataView(_Table_近效期药品);
                dataView.RowFilter = getCond_商品(int_商品ID);
                if (dataView.Count > 0)
                {
                    dgv_Goods.Rows[e.RowIndex].DefaultCellStyle.BackColor = lb_颜色_近效期.BackColor;
                }

                return;
            }
        }

        /// <summary>
        /// Picks the selection colour for the goods row being entered. This follows the same
        /// expired-before-near-expiry order as the paint handler but uses the "selected" legend
        /// colours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_Goods_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowsDefaultCellStyle applies to every row, so it is reset to the default colour on
            // each row entry. Without this, an expired row's selection colour would carry over to
            // the next row.
            dgv_Goods.RowsDefaultCellStyle.SelectionBackColor = lb_颜色_默认选中行颜色.BackColor;
            if (global_Set.is_禁用商品有效期颜色显示) return;

            if ( dgv_Goods.CurrentRow == null
                || dgv_Goods.Rows[e.RowIndex].Cells[dgv_Goods_ColumnID.Name].Value == null) return;

            int int_商品ID = DataType.int_from_obj(dgv_Goods.Rows[e.RowIndex].Cells[dgv_Goods_ColumnID.Name].Value);
            if (int_商品ID < 1) return;

            if (_Table_失效药品 != null)
            {
                DataView dataView = new DataView(_Table_失效药品);
                dataView.RowFilter = getCond_商品(int_商品ID);//先过滤 失效好的药品标记出来
                if (dataView.Count > 0)
                {
                    dgv_Goods.RowsDefaultCellStyle.SelectionBackColor = lb_颜色_已失效选中.BackColor;
                    return;
                }
            }

            if (_Table_近效期药品 != null)
            {
                DataView dataView = new DataView(_Table_近效期药品);
                dataView.RowFilter = getCond_商品(int_商品ID);
                if (dataView.Count > 0)
                {
                    dgv_Goods.RowsDefaultCellStyle.SelectionBackColor = lb_颜色_近效期选中.BackColor;
                }

                return;
            }
        }

        /// <summary>
        /// Stock-grid version of the goods row painting. It filters by stock ID through getCond_库存
        /// with the same precedence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_NowLib_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (global_Set.is_禁用商品有效期颜色显示) return;
            if (e.RowIndex < 0) return;

            if (dgv_NowLib.Rows[e.RowIndex] == null
                || dgv_NowLib.Rows[e.RowIndex].Cells[dgv_NowLib_Column库存ID.Name].Value == null) return;

            int int_库存ID = DataType.int_from_obj(dgv_NowLib.Rows[e.RowIndex].Cells[dgv_NowLib_Column库存ID.Name].Value);
            if (int_库存ID < 1) return;

            if (_Table_失效药品 != null)
            {
                DataView dataView = new DataView(_Table_失效药品);
                dataView.RowFilter = getCond_库存(int_库存ID);//先过滤 失效好的药品标记出来
                if (dataView.Count > 0)
                {
                    dgv_NowLib.Rows[e.RowIndex].DefaultCellStyle.BackColor = lb_颜色_已失效.BackColor;
                    return;
                }
            }

            if (_Table_近效期药品 != null)
            {
                DataView dataView = new DataView(_Table_近效期药品);
                dataView.RowFilter = getCond_库存(int_库存ID);
                if (dataView.Count > 0)
                {
                    dgv_NowLib.Rows[e.RowIndex].DefaultCellStyle.BackColor = lb_颜色_近效期.BackColor;
                }

                return;
            }
        }

        /// <summary>
        /// Stock-grid version of the goods RowEnter handler. It resets the shared selection colour
        /// first, then applies the expired or near-expiry selected colour for this stock ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgv_NowLib_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            dgv_NowLib.RowsDefaultCellStyle.SelectionBackColor = lb_颜色_默认选中行颜色.BackColor;
            if (global_Set.is_禁用商品有效期颜色显示) return;

            if (dgv_NowLib.CurrentRow == null
                || dgv_NowLib.Rows[e.RowIndex].Cells[dgv_NowLib_Column库存ID.Name].Value == null) return;

            int int_库存ID = DataType.int_from_obj(dgv_NowLib.Rows[e.RowIndex].Cells[dgv_NowLib_Column库存ID.Name].Value);
            if (int_库存ID < 1) return;

            if (_Table_失效药品 != null)
            {
                DataView dataView = new DataView(_Table_失效药品);
                dataView.RowFilter = getCond_库存(int_库存ID);//先过滤 失效好的药品标记出来
                if (dataView.Count > 0)
                {
                    dgv_NowLib.RowsDefaultCellStyle.SelectionBackColor = lb_颜色_已失效选中.BackColor;
                    return;
                }
            }

            if (_Table_近效期药品 != null)
            {
                DataView dataView = new DataView(_Table_近效期药品);
                dataView.RowFilter = getCond_库存(int_库存ID);
                if (dataView.Count > 0)
                {
                    dgv_NowLib.RowsDefaultCellStyle.SelectionBackColor = lb_颜色_近效期选中.BackColor;
                }
                return;
            }
        }

        #endregion

        /// <summary>
        /// Appends one timing line to _strAbc, measured from _testTime. It uses the seconds and
        /// milliseconds parts of the elapsed span, so 1.25 seconds after _testTime it adds "
        /// name：1秒250毫秒" and a line break.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ///<summary>记录性能记录</summary>
        private void Write_反应时间(string Str_事件名称)
        {
            _strAbc += "  " + Str_事件名称 + "：" + (DateTime.Now - _testTime).Seconds
                + "秒" + (DateTime.Now - _testTime).Milliseconds.ToString() + "毫秒\r\n";
        }
    }
}
