/*
 * Searches products by an exact generic name, lists them in the upper grid, and lists the stock
 * batches of the current product in the lower grid. Load sets column visibility from the public
 * flags and loads the expired and near-expiry tables once, then calls Refresh_Goods. Rebinding the
 * goods grid raises CurrentCellChanged, which reloads the batches through Refresh_NowLib. Each
 * batch change then refills the detail panel and the price line through Show_特殊键查看信息.
 * ProcessCmdKey turns arrows, Enter and Space into grid moves and confirmation while the name box
 * keeps focus, and OK copies the chosen rows into _oGoods and _oNowLib.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Frame;
using Parameters;

namespace Common
{
    /// <summary>
    /// This is a dialog listing every product with the typed generic name, plus the batches of the
    /// current product. Callers set the public fields before ShowDialog and read _oGoods and
    /// _oNowLib after OK.
    /// </summary>
    public class FrmD_Select_同名品种 : FrmBaseDialog
    {
        //---------------------------------------------------
        public String _str_通用名名称 = "";
        //添加时ini为空  修改时用来自动回车

        public Type_库存查询条件 _ShowGoods = Type_库存查询条件.库存大于零;
        /// <summary>
        /// If both customer fields are set, _oCustomer_P wins, because it is read second in
        /// Show_当前售价及历史售价.
        /// </summary>
        public o_Customer_L _oCustomer_L;//调用时输入,用于查看售价信息
        /// <summary>
        /// Only the 顾客ID of the customer objects is read for the history query. Both objects are
        /// passed unchanged to Biz_销售策略.Get_售价 when the current price line is built.
        /// </summary>
        public o_Customer_P _oCustomer_P;//调用时输入,用于查看售价信息
        /// <summary>
        /// A null value means no warehouse filter. The field is read on every refresh, so it must
        /// be set before ShowDialog to affect the first query.
        /// </summary>
        public o_Lib _oLib;
        //---------------------------------------------------
        public bool _is显示显示数量 = false;
        /// <summary>
        /// This is the first argument to CommonBiz.SQLCond_仓库属性 in both the goods query and the
        /// batch query, so it filters both grids alike.
        /// </summary>
        public bool _is显示停售 = false;
        /// <summary>
        /// The current sales price line is built only when this is true and a customer with 顾客ID
        /// above 0 was supplied.
        /// </summary>
        public bool _is销售出库 = false;
        /// <summary>
        /// When true, Load makes the two stock-filter radio buttons visible. It has no other effect
        /// in this class.
        /// </summary>
        public bool _is销售退货 = false;
        /// <summary>
        /// This is passed to Biz_销售策略.Get_售价 to pick the price rule.
        /// </summary>
        public bool _is销售带票 = false;//价格调用方法
        /// <summary>
        /// This chooses both the purchase-price grid column and the value that the detail panel
        /// writes into lb_进价. It is also handed on to FrmQ_药品及库存.
        /// </summary>
        public bool _is显示实际进价 = false;
        /// <summary>
        /// This only affects the batch-grid columns. The detail panel still shows a purchase price
        /// when Space opens it.
        /// </summary>
        public bool _is显示Dgv进价 = false;
        /// <summary>
        /// Both wholesale columns have the header text "批发价", so the user sees the same header
        /// whichever of the two is visible.
        /// </summary>
        public bool _is无税批发价 = false;
        /// <summary>
        /// The default is true. When false, price columns are hidden in both grids, but the Space
        /// panel still fills 进价 and 最低限价.
        /// </summary>
        public bool _is显示Dgv所有价格 = true;
        /// <summary>
        /// This is compared with "入库" by exact string equality. The empty default shows neither of
        /// the two product-editing buttons.
        /// </summary>
        public string FunctionName = "";
        /// <summary>
        /// When true, OK is refused unless a batch row is current.
        /// </summary>
        public bool _is必须选定库存ID = false;

        /// <summary>
        /// This is assigned only in the success branch of btn_Ok_Click. A refused OK or a cancel
        /// leaves it at its previous value, which is null for a new dialog.
        /// </summary>
        public o_Goods _oGoods;
        /// <summary>
        /// This is assigned in the same branch as _oGoods and may be null even after a successful
        /// OK.
        /// </summary>
        public o_NowLib _oNowLib;

        /// <summary>
        /// This is set before the expiry tables load, but no grid is bound until Refresh_Goods at
        /// the end of Load. Grid events raised earlier do nothing.
        /// </summary>
        private bool _IsInitOk = false;

        /// <summary>
        /// These are loaded once per dialog in Load. They are not reloaded when the search or stock
        /// filter changes.
        /// </summary>
        private DataTable _Table_失效药品, _Table_近效期药品;

        /// <summary>
        /// This records which grid the Up and Down keys move in. Left and Right flip it, and
        /// entering a grid sets it.
        /// </summary>
        enum NowControl { Goods = 1, NowLib = 2 };//当前DGV

        /// <summary>
        /// The starting value matches the designer, which gives only panel_Goods a single-line
        /// border.
        /// </summary>
        private NowControl _NowControl = NowControl.Goods;
        /// <summary>
        /// Only Click_KeyUp and Click_KeyDown assign and read this field, each just before moving
        /// the current row.
        /// </summary>
        private DataGridViewX _NowDgv = null;

        /// <summary>
        /// Refresh means the next Enter searches, and SelectGoods means the next Enter presses OK.
        /// </summary>
        enum KeyEnterNumber { Refresh = 1, SelectGoods = 2 };
        /// <summary>
        /// Enter is a two-step key. The first press runs the search and the second confirms via
        /// btn_Ok. Any edit to the name box resets it to Refresh.
        /// </summary>
        private KeyEnterNumber _KeyEnter_Num = KeyEnterNumber.Refresh;
        //---------------------------------------------------
        public FrmD_Select_同名品种(String iniCode, Type_库存查询条件 showGoods)
        {
            // The constructor only stores its arguments and runs no query. Public fields set after
            // construction but before ShowDialog are therefore still honoured by Load.
            InitializeComponent();

            _ShowGoods = showGoods;
            _str_通用名名称 = iniCode;
        }
        //***************************************************************
        private void FrmD_Select_药品_Load(object sender, EventArgs e)
        {
            // The edit and copy buttons are designer-hidden and appear only for the "入库" caller.
            if (FunctionName.Equals("入库"))
            {
                btn_复制新增商品.Visible = true;
                btn_修改商品信息.Visible = true;
            }
            // The stock-filter radio buttons are designer-hidden and appear only for sales
            // returns.
            if (_is销售退货)
            {
                rb_显示所有商品.Visible = true;
                rb_只显示库存大于零的商品.Visible = true;
            }

            // With auto-generation off, only the designer columns appear, bound by their
            // DataPropertyName. Extra columns returned by the queries are not shown.
            dgv_Goods.AutoGenerateColumns = false;
            dgv_NowLib.AutoGenerateColumns = false;

            // Setting Text raises TextChanged, which sets _KeyEnter_Num back to Refresh. The
            // SelectGoods assignment must therefore come after this line or it would be
            // overwritten.
            txt_通用名名称.Text = this._str_通用名名称;
            // Load already searches with the initial name, so the first Enter can go straight to
            // confirming.
            if (this._str_通用名名称 != "") this._KeyEnter_Num = KeyEnterNumber.SelectGoods;

            // Columns are looked up by their designer Name. If a column is renamed, the indexer
            // returns null and Load fails.
            this.dgv_NowLib.Columns["显示数量"].Visible = _is显示显示数量;
            // These two lines take opposite values of the flag, so exactly one wholesale column is
            // visible at this point.
            this.dgv_Goods.Columns["批发价"].Visible = !_is无税批发价;
            this.dgv_Goods.Columns["无税批发价"].Visible = _is无税批发价;

            // This comes after the 无税批发价 toggle, so wholesalers never see either wholesale column,
            // whatever _is无税批发价 is.
            if (global_Set.ShopType == Type_Shop.Wholesaler)
            {
                this.dgv_Goods.Columns["批发价"].Visible = false;//批发
                this.dgv_Goods.Columns["无税批发价"].Visible = false;
                // 中标价 is hidden for wholesalers as well, although Show_当前售价及历史售价 still adds a
                // reference price for large retailers.
                this.dgv_Goods.Columns["中标价"].Visible = false;
            }

            // When _is显示Dgv进价 is false, both purchase-price columns keep their designer default,
            // which is hidden.
            if (_is显示Dgv进价)
            {
                // When purchase prices are shown, exactly one of the two purchase-price columns is
                // visible, chosen by _is显示实际进价.
                if (!_is显示实际进价)
                {
                    this.dgv_NowLib.Columns["实际进价"].Visible = false;
                    this.dgv_NowLib.Columns["显示进价"].Visible = true;
                }
                else
                {
                    this.dgv_NowLib.Columns["实际进价"].Visible = true;
                    this.dgv_NowLib.Columns["显示进价"].Visible = false;
                }
            }
            // This block runs last on purpose, so turning off all prices overrides both the
            // wholesaler rule and the purchase-price choice above.
            if (!_is显示Dgv所有价格)
            {
                this.dgv_Goods.Columns["批发价"].Visible = false;//批发
                this.dgv_Goods.Columns["无税批发价"].Visible = false;
                this.dgv_Goods.Columns["中标价"].Visible = false;
                this.dgv_Goods.Columns["零售价"].Visible = false;

                this.dgv_NowLib.Columns["实际进价"].Visible = false;
                this.dgv_NowLib.Columns["显示进价"].Visible = false;
            }

            // This must stay after the FunctionName check above. Otherwise an operator without
            // permission 29 would get the edit button back. A null dataset is treated as "no
            // permission".
            DataSet ds_Right = new db_Right().SelectOperatorRightByCond(global_Set.sNowOperatorID, "and 权限ID=29");
            if (ds_Right == null)//如果没有权限，则btn_修改商品信息不显示
                this.btn_修改商品信息.Visible = false;

            _IsInitOk = true;
            //---------------------------------------------
            DataSet ds_失效药品 = new db_NowLib().Select_失效药品(global_Set.Database_strDate, global_Set.iShopID, "");
            // A null result leaves the table null, and then no row is coloured as expired or
            // near-expiry.
            if (ds_失效药品 != null)
                _Table_失效药品 = ds_失效药品.Tables[0];

            // The near-expiry window runs from the database date to that date plus Goods_近效期天数.
            // For example, with 90 days a batch expiring 60 days later is near-expiry.
            DataSet ds_近效药品 = new db_NowLib().Select_近效期药品(global_Set.Database_strDate,
                global_Set.Database_Date.AddDays(global_Set.Goods_近效期天数).ToString("yyyy-MM-dd"),
                global_Set.iShopID, "");
            if (ds_近效药品 != null)
                _Table_近效期药品 = ds_近效药品.Tables[0];
            //---------------------------------------------
            Refresh_Goods();
        }
        //***************************************************************
        private void FrmD_Select_药品_Shown(object sender, EventArgs e)
        {
            // Focus calls take effect here because the form is visible by Shown, which it is not
            // yet during Load.
            set_窗体焦点控件(NowControl.Goods);
            this.txt_通用名名称.Select();
            this.txt_通用名名称.Focus();
        }
        //***************************************************************
        private void Refresh_Goods()
        {
            if (!_IsInitOk) return;
            // The grid is cleared before the empty-name check, so a blank name leaves an empty
            // list. Rebinding raises CurrentCellChanged, which reloads the batch grid.
            dgv_Goods.DataSource = null;
            if (txt_通用名名称.Text.Trim() == "") return;
            // Single quotes are doubled so a name containing ' stays inside the SQL literal.
            string str_通用名Cond = " and 通用名='" + txt_通用名名称.Text.Replace("'", "''") + "' ";

            // Goods are always limited to the current shop through g.药店ID. The warehouse filter is
            // only appended to this string.
            string strShopID = " and g.药店ID=" + global_Set.iShopID.ToString();
            // When _oLib is given, goods and batches are limited to that one warehouse.
            if (_oLib != null) strShopID = strShopID + " and lib.仓库ID=" + _oLib.仓库ID.ToString();
            //仓库属性
            string SQLCond_仓库属性 = CommonBiz.SQLCond_仓库属性(_is显示停售, false);

            // The name, stock filter, shop/warehouse condition and warehouse-attribute condition
            // are passed as separate pieces for Get_商品 to combine.
            DataSet ds_Goods = new db_NowLib().Get_商品(str_通用名Cond, _ShowGoods, strShopID, SQLCond_仓库属性);
            // A null dataset leaves the grid unbound, and the colouring loop below then runs over
            // zero rows.
            if (ds_Goods != null)
                dgv_Goods.DataSource = ds_Goods.Tables[0];

            // Expired takes precedence over near-expiry. A product row is coloured if any row in
            // the table has its 商品ID. Colours come from the legend labels, so the rows always
            // match the legend.
            for (int i = 0; i < dgv_Goods.Rows.Count; i++)
            {
                // The hidden 商品ID column supplies the key. Its value is converted with
                // DataType.int_from_obj before the table lookups.
                int int_商品ID = DataType.int_from_obj(dgv_Goods.Rows[i].Cells["商品ID"].Value);
                if (Is_失效_商品(int_商品ID))
                {
                    dgv_Goods.Rows[i].DefaultCellStyle.BackColor = this.lb_颜色_已失效.BackColor;
                }
                else if (Is_近效_商品(int_商品ID))
                {
                    dgv_Goods.Rows[i].DefaultCellStyle.BackColor = this.lb_颜色_近效期.BackColor;
                }
            }
        }
        //***************************************************************
        private void Refresh_NowLib()
        {
            // Clearing first means a skipped or failed query shows an empty grid rather than the
            // batches of the previous product.
            dgv_NowLib.DataSource = null;
            txt_当前售价及历史售价.Text = "";
            // This is also called while the goods grid is being rebound. With no current row it
            // leaves both the batch grid and the price text empty.
            if (dgv_Goods.CurrentRow == null || !_IsInitOk) return;
            // The condition opens with the product id, and every later piece is appended after it.
            string str_Cond = " h.商品ID=" + DataType.int_from_obj(dgv_Goods.CurrentRow.Cells["商品ID"].Value).ToString();

            str_Cond = str_Cond + CommonBiz.SQLCond_仓库属性(_is显示停售, false);

            // Batches are limited to the current shop through p.药店ID, and to one warehouse when
            // _oLib is set.
            str_Cond = str_Cond + " and p.药店ID=" + Frame.global_Set.iShopID.ToString();
            if (_oLib != null) str_Cond = str_Cond + " and lib.仓库ID=" + _oLib.仓库ID.ToString();

            // The stock filter _ShowGoods applies to batches too. For example, when the
            // sales-return radio switches it, both grids change.
            DataSet ds_NowLib = new db_NowLib().Get_商品及库存(str_Cond, global_Set.iShopID, _ShowGoods, false);
            if (ds_NowLib != null)
                dgv_NowLib.DataSource = ds_NowLib.Tables[0];

            // AllowUserToAddRows is false, so there is no new-row placeholder and RowCount equals
            // the number of bound rows.
            for (int i = 0; i < dgv_NowLib.RowCount; i++)
            {
                int int_库存ID = DataType.int_from_obj(dgv_NowLib.Rows[i].Cells["库存ID"].Value);
                // Batch rows are matched by 库存ID, so only the expiring batch itself is coloured.
                if (Is_失效_库存(int_库存ID))
                {
                    dgv_NowLib.Rows[i].DefaultCellStyle.BackColor = this.lb_颜色_已失效.BackColor;
                }
                else if (Is_近效_库存(int_库存ID))
                {
                    dgv_NowLib.Rows[i].DefaultCellStyle.BackColor = this.lb_颜色_近效期.BackColor;
                }
            }
        }
        //***************************************************************
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Setting DialogResult back to None keeps the dialog open after the warning.
            if (dgv_Goods.CurrentRow == null || dgv_Goods.CurrentRow.Cells["商品ID"].Value == null)
            {
                // The dialog stays open after this warning, and the caller's output fields are not
                // touched.
                MessageBox.Show("本窗体中的商品信息不完整，不能执行此确定操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.DialogResult = DialogResult.None;
            }
            else if (_is必须选定库存ID && (dgv_NowLib.CurrentRow == null || dgv_Goods.CurrentRow.Cells["商品ID"].Value == null))
            {
                // This branch is reached only when a product row is current. It refuses OK when
                // the caller demanded a batch and the batch grid has no current row.
                MessageBox.Show("未选定库存ID,不能确定!");
                this.DialogResult = DialogResult.None;
            }
            else
            {
                // The product is reloaded by id through biz_Goods rather than being built from the
                // grid row.
                this._oGoods = biz_Goods.Query_oByID(dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString());
                // _oNowLib is null when no batch row is current, unless _is必须选定库存ID blocked that
                // case above. Callers must accept a product without a batch.
                if (dgv_NowLib.CurrentRow != null && dgv_NowLib.CurrentRow.Cells["库存ID"].Value != null)
                {
                    // The batch is reloaded by its 库存ID in the same way.
                    this._oNowLib = biz_NowLib.Query_oByID(dgv_NowLib.CurrentRow.Cells["库存ID"].Value.ToString());
                }
                else
                {
                    this._oNowLib = null;
                }
            }
        }
        //--------------------------------------------
        //注意与填制单据界面中查询商品的区别
        private void btn_修改商品信息_Click(object sender, EventArgs e)
        {
            // These guards let the button do nothing on an empty list.
            if (dgv_Goods.RowCount < 1 || dgv_Goods.CurrentRow == null) return;
            string str_ID = dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString();
            Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(str_ID);
            if (oGoods == null)
            {
                MessageBox.Show("未查找到指定商品!");
                return;
            }

            // The loaded product is handed to FrmD_InputGoods in "修改" mode, so that form performs
            // the update.
            FrmD_InputGoods frm = new FrmD_InputGoods();
            frm._oGoods = oGoods;
            frm._strOperatorType = "修改";
            // Only a non-cancelled edit reloads the list. The list is re-queried by the same name,
            // so the current row may change.
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            Refresh_Goods();
            this.txt_通用名名称.Focus();
        }
        //--------------------------------------------
        private void btn_复制新增商品_Click(object sender, EventArgs e)
        {
            // These are the same guards as the edit button, so an empty list does nothing.
            if (dgv_Goods.RowCount < 1 || dgv_Goods.CurrentRow == null) return;
            string str_ID = dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString();
            Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(str_ID);
            if (oGoods == null)
            {
                MessageBox.Show("未查找到指定商品!");
                return;
            }

            // The selected product object becomes the starting data for a new product in
            // FrmD_InputGoods.
            FrmD_InputGoods frm = new FrmD_InputGoods();
            frm._oGoods = oGoods;
            frm._strOperatorType = "新增";
            // This opens the input form in "新增" mode prefilled from the selected product. The copy
            // is saved by that form, not here.
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            // The new product appears here only if it shares the typed generic name and passes the
            // stock filter.
            Refresh_Goods();
            this.txt_通用名名称.Focus();
        }
        //*************************************************************
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Arrow keys are handled at form level so focus can stay in the name box while the
            // grids move. Enter falls through and returns false, so normal key handling still runs
            // after the two-step Enter logic. Space is consumed, so a space can never be typed
            // into the name box; it only toggles the detail panel.
            switch (keyData)
            {
                case Keys.Left:
                    // Click_KeyLeft and Click_KeyRight return true in every case, so Left and
                    // Right never move the caret in the name box.
                    return Click_KeyLeft();

                case Keys.Right:
                    return Click_KeyRight();

                case Keys.Down:
                    // The return value decides whether the key is consumed. False at the first or
                    // last row lets normal handling run.
                    return Click_KeyDown();

                case Keys.Up:
                    return Click_KeyUp();

                case Keys.Enter:
                    // The action depends on the state left by the previous Enter or by the last
                    // edit of the name box.
                    this.Click_KeyEnter(this._KeyEnter_Num);
                    break;

                case Keys.Space:
                    // Visibility must flip before Show_特殊键查看信息 runs, because that method branches
                    // on Visible. When the panel is hidden it fills only the price line.
                    this.panel_特殊键查看信息.Visible = !this.panel_特殊键查看信息.Visible;
                    this.Show_特殊键查看信息();
                    return true;

                case Keys.PageDown:
                case Keys.PageUp:
                case Keys.End:
                case Keys.Home:
                default:
                    break;
            }
            // Returning false without calling base.ProcessCmdKey skips the command-key handling of
            // the base classes for these keys. The key still goes on to normal dispatch.
            return false;
        }
        //************************************************
        private bool Click_KeyUp()
        {
            // Up and Down move the current row of the active grid only. At the first or last row
            // they return false, and default handling takes over.
            if (_NowControl == NowControl.Goods)
            {
                _NowDgv = dgv_Goods;
                // At row index 0 nothing moves and false is returned, so the key falls through.
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index > 0)
                {
                    // Changing CurrentCell raises CurrentCellChanged, which reloads the batch grid
                    // for the new product.
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["品名"];
                    // Only the goods grid is repainted explicitly after the move.
                    dgv_Goods.Refresh();
                    return true;
                }
            }
            if (_NowControl == NowControl.NowLib)
            {
                _NowDgv = dgv_NowLib;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index > 0)
                {
                    // CurrentCell must be a visible cell, so the move targets the visible 仓库名称
                    // column rather than the hidden 库存ID.
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["仓库名称"];
                    return true;
                }
            }
            return false;
        }
        //************************************************
        private bool Click_KeyDown()
        {
            if (_NowControl == NowControl.Goods)
            {
                _NowDgv = dgv_Goods;
                // With 5 rows, index 4 fails the test (4 < 4 is false), so Down on the last row
                // returns false.
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index < _NowDgv.Rows.Count - 1)
                {
                    // 品名 is the visible column used as the move target. This move also triggers
                    // the batch reload.
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["品名"];
                    dgv_Goods.Refresh();
                    return true;
                }
            }
            if (_NowControl == NowControl.NowLib)
            {
                _NowDgv = dgv_NowLib;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index < _NowDgv.Rows.Count - 1)
                {
                    // Moving the batch row raises dgv_NowLib's CurrentCellChanged, which refreshes
                    // the detail panel and the price line.
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["仓库名称"];
                    return true;
                }
            }
            return false;
        }
        //************************************************
        private bool Click_KeyRight()
        {
            // Left and Right both just toggle between the two grids.
            if (_NowControl == NowControl.Goods)
            {
                // Right switches to whichever grid is not active, so pressing it twice returns to
                // the start.
                this.set_窗体焦点控件(NowControl.NowLib);
            }
            else
            {
                this.set_窗体焦点控件(NowControl.Goods);
            }
            return true;
        }
        //************************************************
        private bool Click_KeyLeft()
        {
            // Left performs the same flip as Right, so the two keys behave identically.
            if (_NowControl == NowControl.NowLib)
            {
                this.set_窗体焦点控件(NowControl.Goods);
            }
            else
            {
                this.set_窗体焦点控件(NowControl.NowLib);
            }
            return true;
        }
        //*************************************************************
        private void Click_KeyEnter(KeyEnterNumber Number)
        {
            // Each call runs one step and flips the state. The sequence is search, then confirm,
            // then search again.
            if (Number == KeyEnterNumber.Refresh)
            {
                // After this search the next Enter confirms, even if the search found nothing.
                this.Refresh_Goods();
                _KeyEnter_Num = KeyEnterNumber.SelectGoods;
            }
            else
            {
                // The state is reset before OK runs. If OK is refused and the dialog stays open,
                // the next Enter searches again.
                this._KeyEnter_Num = KeyEnterNumber.Refresh;
                this.btn_Ok.PerformClick();
            }
        }
        private void set_窗体焦点控件(NowControl nowControl)
        {
            // Focusing a grid raises its Enter handler, which calls this method again. Storing the
            // choice first keeps both calls in agreement.
            _NowControl = nowControl;
            // Focusing the grid briefly raises its Enter handler, which marks its current row
            // selected. Focus then returns to the name box so typing and arrow keys keep working
            // there.
            if (nowControl == NowControl.Goods)
            {
                // The single-line border marks the active grid. The other panel's border is
                // removed.
                panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.None;

                dgv_Goods.Focus();
                this.txt_通用名名称.Focus();
            }
            if (nowControl == NowControl.NowLib)
            {
                panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.None;

                dgv_NowLib.Focus();
                this.txt_通用名名称.Focus();
            }
        }
        //*************************************************************
        private void txt_编码_TextChanged(object sender, EventArgs e)
        {
            // Assigning Text moves the caret to the start, so it is put back at the end. The
            // reassignment raises TextChanged again only while filtering still changes the text.
            this.txt_通用名名称.Text = BizCommon.To_过滤特殊字符(txt_通用名名称.Text);
            this.txt_通用名名称.SelectionStart = this.txt_通用名名称.Text.Length;
            this._KeyEnter_Num = KeyEnterNumber.Refresh;
        }
        //*************************************************************
        private void dgv_Goods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This handler ignores its arguments and also serves dgv_NowLib. A double-click in
            // either grid, even on a header cell, runs the OK logic.
            this.btn_Ok.PerformClick();
        }
        //*************************************************************
        private void dgv_Goods_Enter(object sender, EventArgs e)
        {
            // This marks the current row as selected so the active grid shows a highlight.
            if (dgv_Goods.CurrentRow != null) dgv_Goods.CurrentRow.Selected = true;
            set_窗体焦点控件(NowControl.Goods);
        }
        //*************************************************************
        private void dgv_Goods_CurrentCellChanged(object sender, EventArgs e)
        {
            Refresh_NowLib();
            // After a reload the batch grid shows no selection, so only the active grid looks
            // selected.
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = false;
        }
        //*************************************************************
        private void dgv_NowLib_Enter(object sender, EventArgs e)
        {
            // This is the batch-grid counterpart of dgv_Goods_Enter.
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = true;
            set_窗体焦点控件(NowControl.NowLib);
        }
        //*************************************************************
        private bool Is_失效_商品(int int_商品ID)
        {
            // A null table means "not expired". A new filtered view is built on every call, once
            // per grid row.
            if (_Table_失效药品 == null) return false;
            // The filtered view counts matching rows. Any count of 1 or more returns true, so
            // several expired batches of one product still give a single true.
            DataView dv = new DataView(_Table_失效药品);
            // For a 商品ID of 15, the filter is "商品ID=15".
            dv.RowFilter = "商品ID=" + int_商品ID.ToString();
            if (dv.Count < 1) return false;
            return true;
        }
        public bool Is_近效_商品(int int_商品ID)
        {
            // This searches the near-expiry table loaded in Load, using the same pattern as
            // Is_失效_商品.
            if (_Table_近效期药品 == null) return false;
            DataView dv = new DataView(_Table_近效期药品);
            dv.RowFilter = "商品ID=" + int_商品ID.ToString();
            if (dv.Count < 1) return false;
            return true;
        }
        private bool Is_失效_库存(int int_库存ID)
        {
            if (_Table_失效药品 == null) return false;
            DataView dv = new DataView(_Table_失效药品);
            // This matches the batch key rather than the product key. For example, "库存ID=301"
            // matches only that batch.
            dv.RowFilter = "库存ID=" + int_库存ID.ToString();
            if (dv.Count < 1) return false;
            return true;
        }
        public bool Is_近效_库存(int int_库存ID)
        {
            // The near-expiry table is searched by batch key, in the same way as Is_失效_库存.
            if (_Table_近效期药品 == null) return false;
            DataView dv = new DataView(_Table_近效期药品);
            dv.RowFilter = "库存ID=" + int_库存ID.ToString();
            if (dv.Count < 1) return false;
            return true;
        }
        //*************************************************************
        private void Show_特殊键查看信息()
        {
            // The labels are filled with += onto their prefixes, so they must be reset first. This
            // runs on every batch-row change, not only on Space.
            Clear_特殊键查看信息();
            // The labels stay at their bare prefixes when no product or batch is current, or
            // during Load before initialisation ends.
            if (!_IsInitOk
                || dgv_Goods.CurrentRow == null
                || dgv_NowLib.CurrentRow == null
                || dgv_NowLib.CurrentRow.Cells["库存ID"].Value == null)
                return;

            // Despite the int_ prefix, these hold strings that are passed as ids to the
            // Query_oByID calls.
            string int_商品ID = dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString();
            // The supplier id goes through int_from_obj and back to a string, while the product
            // and batch ids use the cell's ToString directly.
            string int_供应商ID = DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells["供应商ID"].Value).ToString();
            string int_库存ID = dgv_NowLib.CurrentRow.Cells["库存ID"].Value.ToString();

            // While the panel is hidden, only the price line is refreshed, and focus goes back to
            // the name box.
            if (!panel_特殊键查看信息.Visible)
            {
                Show_当前售价及历史售价(int_商品ID);
                this.txt_通用名名称.Focus();
                return;
            }

            // When the batch cannot be reloaded, the method returns with every label still at its
            // bare prefix.
            o_NowLib o_nowLib = biz_NowLib.Query_oByID(int_库存ID);
            if (o_nowLib == null) return;
            Parameters.o_Supplier o_supplier = Parameters.biz_Supplier.Query_oByID(int_供应商ID);
            if (o_supplier != null) lb_来货单位.Text += o_supplier.名称;
            if (o_nowLib != null) lb_来货日期.Text += o_nowLib.入库日期.ToString("yyyy-MM-dd");
            if (o_nowLib != null)
            {
                // lb_进价 is assigned with its full prefix rather than with +=, and the value is
                // formatted to two decimals.
                if (_is显示实际进价) lb_进价.Text = "进价:" + o_nowLib.实际进价.ToString("0.00");
                else lb_进价.Text = "进价:" + o_nowLib.显示进价.ToString("0.00");
            }
            // The minimum price comes from a separate lookup keyed by the product id. The label
            // keeps its bare prefix if nothing is found.
            Parameters.o_PriceLimit o_priceLimit = Parameters.biz_PriceLimit.Query_oByID(int_商品ID);
            if (o_priceLimit != null)
                lb_最低限价.Text += o_priceLimit.最低限价.ToString("0.00");

            Show_当前售价及历史售价(int_商品ID);

            this.panel_特殊键查看信息.Visible = true;
        }
        //*************************************************************
        private void Show_当前售价及历史售价(string str_商品ID)
        {
            // With no customer the id stays 0. The current-price line is skipped, but the history
            // query still runs with 顾客ID=0.
            int int_顾客ID = 0;
            if (this._oCustomer_L != null) int_顾客ID = _oCustomer_L.顾客ID;
            if (this._oCustomer_P != null) int_顾客ID = _oCustomer_P.顾客ID;
            //--------------------
            txt_当前售价及历史售价.Text = "";

            // The current price line is built only for a sales-out call with a real customer.
            if (_is销售出库 && int_顾客ID > 0)
            {
                // A current batch row is needed because Get_售价 prices a specific batch.
                if (dgv_NowLib.CurrentRow != null && dgv_NowLib.CurrentRow.Cells["库存ID"].Value != null)
                {
                    int int_库存ID = DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells["库存ID"].Value);
                    Parameters.o_NowLib o_NowLib = biz_NowLib.Query_oByID(int_库存ID.ToString());
                    if (o_NowLib == null)
                    {
                        // When the batch lookup fails, the method shows this message and returns.
                        // The history and reference-price parts are then skipped.
                        MessageBox.Show("未查到库存记录!库存ID=" + int_库存ID.ToString());
                        return;
                    }

                    // The result is the price source and price, followed by a fixed note.
                    txt_当前售价及历史售价.Text = get_销售出库_价格信息(o_NowLib, _oCustomer_L, _oCustomer_P, _is销售带票) + "*有效购货价(已扣除折扣)";
                }
            }
            //--------------------
            string str_Cond = " 商品ID=" + str_商品ID.ToString()
                    + " and 顾客ID=" + int_顾客ID.ToString()
                    + " and 批发or零售='" + global_Set.ShopType.ToString() + "'"
                    + " order by 购买时间 ";

            // For 商品ID 12, no customer and a wholesaler shop, the condition reads " 商品ID=12 and
            // 顾客ID=0 and 批发or零售='Wholesaler' order by 购买时间 ".
            o_HistoryPrice oHP = Parameters.biz_HistoryPrice.Query_oByCond(str_Cond);
            if (oHP != null)
            {
                // When no current-price line was built, the text begins with the "；" separator.
                txt_当前售价及历史售价.Text = txt_当前售价及历史售价.Text + "；历史购买价：" + oHP.购买价格.ToString("0.00") + "；购买时间：" + oHP.购买时间.ToString("yyyy-MM-dd");
            }
            //--------------------
            if (global_Set.ShopType == Type_Shop.LargeRetailer)
            {
                // Only large retailers get the reference price, and a 中标价 of 0 is treated as none.
                Parameters.o_Goods oG_中标价 = Parameters.biz_Goods.Query_oByID(str_商品ID.ToString());
                if (oG_中标价 != null && oG_中标价.中标价 != 0)
                {
                    txt_当前售价及历史售价.Text += "；参考价格：" + oG_中标价.中标价.ToString();
                }
            }
        }
        //*************************************************************
        private string get_销售出库_价格信息(Parameters.o_NowLib oNowlib, Parameters.o_Customer_L oCustomer_L, Parameters.o_Customer_P oCustomer_P, bool is_销售带票)
        {
            // The product is looked up by the batch's own 商品ID, not by the goods-grid row.
            Parameters.o_Goods o_Goods = Parameters.biz_Goods.Query_oByID(oNowlib.商品ID.ToString());
            if (o_Goods == null)
            {
                MessageBox.Show("未查到药品!商品ID=" + oNowlib.商品ID.ToString());
                return "";
            }
            // The sales-with-invoice flag is passed through to pick the price rule.
            Info_销售项_价格相关 oInfo_Price = Biz_销售策略.Get_售价(oNowlib, o_Goods, oCustomer_L, oCustomer_P, is_销售带票, false);
            if (oInfo_Price == null)
            {
                MessageBox.Show("未查到价格信息!");
                return "";
            }
            // This produces text such as the price source name followed by "=12.50".
            string str_价格信息 = oInfo_Price._售价来源.ToString() + "=" + oInfo_Price._Price_售价.ToString("0.00");
            // 折扣 is a fraction, and 1 means no discount. For example, 0.95 × 100 shows
            // "(当前折扣：95.0%)".
            if (oInfo_Price._oRebate != null && oInfo_Price._oRebate.折扣 != 1)
            {
                decimal dec_折扣 = oInfo_Price._oRebate.折扣 * 100;
                // The "0.0" format gives one decimal, so 0.875 becomes 87.5 and shows as "87.5%".
                str_价格信息 = str_价格信息 + "(当前折扣：" + dec_折扣.ToString("0.0") + "%)";
            }
            return str_价格信息;
        }
        //*************************************************************
        private void Clear_特殊键查看信息()
        {
            // This restores the exact prefixes that Show_特殊键查看信息 appends to.
            lb_来货单位.Text = "来货单位:";
            // Every label except the price line is reset to its prefix. The price line is cleared
            // to empty.
            lb_来货日期.Text = "来货日期:";
            lb_进价.Text = "进价:";
            lb_最低限价.Text = "最低限价:";
            txt_当前售价及历史售价.Text = "";
        }

        private void dgv_NowLib_CurrentCellChanged(object sender, EventArgs e)
        {
            // This also runs when Refresh_NowLib rebinds the grid, so the details follow the new
            // first batch.
            Show_特殊键查看信息();
        }

        /// <summary>
        /// The full product browser starts from the text typed here and reuses this dialog's
        /// price-display flags.
        /// </summary>
        private void btn_所有商品_Click(object sender, EventArgs e)
        {
            FrmQ_药品及库存 frm = new FrmQ_药品及库存();
            // The typed text and two price flags are copied in. The browser's choice is not read
            // back.
            frm._IniCode = this.txt_通用名名称.Text;
            frm._is无税批发价 = this._is无税批发价;
            frm._is显示实际进价 = _is显示实际进价;
            frm.ShowDialog();
            // Focus returns to the name box so typing and the form-level keys work again.
            this.txt_通用名名称.Focus();
        }

        private void btn_商品说明_Click(object sender, EventArgs e)
        {
            // With no current product there is nothing to describe.
            if (dgv_Goods.RowCount == 0 || dgv_Goods.CurrentRow == null) return;
            FrmD_商品说明 frm = new FrmD_商品说明();
            // The description form receives a product freshly loaded by the current row's id.
            frm._oGoods = biz_Goods.Query_oByID(dgv_Goods.CurrentRow.Cells["商品ID"].Value.ToString());
            frm.ShowDialog();
        }

        /// <summary>
        /// Only this radio button has a handler. Checking the other one unchecks this one, which
        /// raises the event and switches to 无库存的商品. Both buttons are visible only for sales
        /// returns.
        /// </summary>
        private void rb_只显示库存大于零的商品_CheckedChanged(object sender, EventArgs e)
        {
            // The check state decides the filter, so one handler covers both buttons.
            if (rb_只显示库存大于零的商品.Checked)
            {
                _ShowGoods = Type_库存查询条件.库存大于零;
            }
            else
            {
                _ShowGoods = Type_库存查询条件.无库存的商品;
            }
            // The reload also rebinds the batch grid through CurrentCellChanged.
            this.Refresh_Goods();
        }

        private void dgv_NowLib_Leave(object sender, EventArgs e)
        {
            // Clearing the selection on Leave leaves only the active grid highlighted.
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = false;
        }

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // The components container holds the two DgvCellDrawing helpers, so they are disposed
            // with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton is set to null here, so Enter is driven only by ProcessCmdKey's two-step
        /// logic. The batch grid's CellDoubleClick is wired to the goods-grid handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_修改商品信息 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.rb_只显示库存大于零的商品 = new System.Windows.Forms.RadioButton();
            this.rb_显示所有商品 = new System.Windows.Forms.RadioButton();
            this.btn_商品说明 = new DevComponents.DotNetBar.ButtonX();
            this.btn_所有商品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_通用名名称 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv_Goods = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_商品列表 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.无税批发价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中标价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_NowLib = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.lb_颜色_已失效 = new System.Windows.Forms.Label();
            this.lb_颜色_近效期 = new System.Windows.Forms.Label();
            this.btn_复制新增商品 = new DevComponents.DotNetBar.ButtonX();
            this.panel_特殊键查看信息 = new DevComponents.DotNetBar.PanelEx();
            this.lb_最低限价 = new System.Windows.Forms.Label();
            this.lb_进价 = new System.Windows.Forms.Label();
            this.lb_来货日期 = new System.Windows.Forms.Label();
            this.lb_来货单位 = new System.Windows.Forms.Label();
            this.panel_Goods = new DevComponents.DotNetBar.PanelEx();
            this.lb_提示信息 = new System.Windows.Forms.Label();
            this.panel_NowLib = new DevComponents.DotNetBar.PanelEx();
            this.txt_当前售价及历史售价 = new System.Windows.Forms.Label();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.panel_特殊键查看信息.SuspendLayout();
            this.panel_Goods.SuspendLayout();
            this.panel_NowLib.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(111, 10);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(5, 10);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing2);
            this.panel_Bottom.Controls.Add(this.txt_当前售价及历史售价);
            this.panel_Bottom.Controls.Add(this.dgvCellDrawing1);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 387);
            this.panel_Bottom.Size = new System.Drawing.Size(992, 46);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.txt_当前售价及历史售价, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(770, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(222, 46);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(992, 40);
            this.lb_Caption.Text = "同名品种";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(895, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(992, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
            this.panel_Main.Controls.Add(this.panel_Cond);
            this.panel_Main.Size = new System.Drawing.Size(992, 433);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Cond, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Dgv, 0);
            // 
            // btn_修改商品信息
            // 
            this.btn_修改商品信息.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改商品信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_修改商品信息.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_修改商品信息.Location = new System.Drawing.Point(8, 208);
            this.btn_修改商品信息.Name = "btn_修改商品信息";
            this.btn_修改商品信息.Size = new System.Drawing.Size(103, 18);
            this.btn_修改商品信息.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_修改商品信息.TabIndex = 13;
            this.btn_修改商品信息.Text = "修改商品信息";
            this.btn_修改商品信息.Visible = false;
            this.btn_修改商品信息.Click += new System.EventHandler(this.btn_修改商品信息_Click);
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.rb_只显示库存大于零的商品);
            this.panel_Cond.Controls.Add(this.rb_显示所有商品);
            this.panel_Cond.Controls.Add(this.btn_商品说明);
            this.panel_Cond.Controls.Add(this.btn_所有商品);
            this.panel_Cond.Controls.Add(this.txt_通用名名称);
            this.panel_Cond.Controls.Add(this.label1);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Cond.Location = new System.Drawing.Point(0, 0);
            this.panel_Cond.Name = "panel_Cond";
            this.panel_Cond.Size = new System.Drawing.Size(992, 30);
            this.panel_Cond.TabIndex = 8;
            // 
            // rb_只显示库存大于零的商品
            // 
            this.rb_只显示库存大于零的商品.AutoSize = true;
            this.rb_只显示库存大于零的商品.Checked = true;
            this.rb_只显示库存大于零的商品.Location = new System.Drawing.Point(261, 5);
            this.rb_只显示库存大于零的商品.Name = "rb_只显示库存大于零的商品";
            this.rb_只显示库存大于零的商品.Size = new System.Drawing.Size(186, 18);
            this.rb_只显示库存大于零的商品.TabIndex = 59;
            this.rb_只显示库存大于零的商品.TabStop = true;
            this.rb_只显示库存大于零的商品.Text = "只显示库存大于零的商品";
            this.rb_只显示库存大于零的商品.UseVisualStyleBackColor = true;
            this.rb_只显示库存大于零的商品.Visible = false;
            this.rb_只显示库存大于零的商品.CheckedChanged += new System.EventHandler(this.rb_只显示库存大于零的商品_CheckedChanged);
            // 
            // rb_显示所有商品
            // 
            this.rb_显示所有商品.AutoSize = true;
            this.rb_显示所有商品.Location = new System.Drawing.Point(453, 5);
            this.rb_显示所有商品.Name = "rb_显示所有商品";
            this.rb_显示所有商品.Size = new System.Drawing.Size(116, 18);
            this.rb_显示所有商品.TabIndex = 59;
            this.rb_显示所有商品.TabStop = true;
            this.rb_显示所有商品.Text = "显示所有商品";
            this.rb_显示所有商品.UseVisualStyleBackColor = true;
            this.rb_显示所有商品.Visible = false;
            // 
            // btn_商品说明
            // 
            this.btn_商品说明.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品说明.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_商品说明.Location = new System.Drawing.Point(881, 3);
            this.btn_商品说明.Name = "btn_商品说明";
            this.btn_商品说明.Size = new System.Drawing.Size(107, 23);
            this.btn_商品说明.TabIndex = 58;
            this.btn_商品说明.Text = "商品说明";
            this.btn_商品说明.Click += new System.EventHandler(this.btn_商品说明_Click);
            // 
            // btn_所有商品
            // 
            this.btn_所有商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_所有商品.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_所有商品.Location = new System.Drawing.Point(753, 3);
            this.btn_所有商品.Name = "btn_所有商品";
            this.btn_所有商品.Size = new System.Drawing.Size(107, 23);
            this.btn_所有商品.TabIndex = 57;
            this.btn_所有商品.Text = "所有商品";
            this.btn_所有商品.Click += new System.EventHandler(this.btn_所有商品_Click);
            // 
            // txt_通用名名称
            // 
            this.txt_通用名名称.Border.Class = "TextBoxBorder";
            this.txt_通用名名称.FocusHighlightEnabled = true;
            this.txt_通用名名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_通用名名称.Location = new System.Drawing.Point(103, 3);
            this.txt_通用名名称.Name = "txt_通用名名称";
            this.txt_通用名名称.Size = new System.Drawing.Size(152, 23);
            this.txt_通用名名称.TabIndex = 12;
            this.txt_通用名名称.TextChanged += new System.EventHandler(this.txt_编码_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 15;
            this.label1.Text = "通用名名称:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv_Goods
            // 
            this.dgv_Goods.AllowUserToAddRows = false;
            this.dgv_Goods.AllowUserToDeleteRows = false;
            this.dgv_Goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Goods.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Goods.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.输入码,
            this.品名,
            this.分类,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.总数量,
            this.件数_商品列表,
            this.零售价,
            this.批发价,
            this.无税批发价,
            this.中标价,
            this.通用名,
            this.包装,
            this.批准文号,
            this.条码,
            this.剂型,
            this.商品备注});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Goods.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Goods.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Goods.HighlightSelectedColumnHeaders = false;
            this.dgv_Goods.Location = new System.Drawing.Point(3, 3);
            this.dgv_Goods.MultiSelect = false;
            this.dgv_Goods.Name = "dgv_Goods";
            this.dgv_Goods.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Goods.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Goods.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_Goods.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Goods.RowTemplate.Height = 23;
            this.dgv_Goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Goods.Size = new System.Drawing.Size(979, 190);
            this.dgv_Goods.TabIndex = 1;
            this.dgv_Goods.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_Goods.CurrentCellChanged += new System.EventHandler(this.dgv_Goods_CurrentCellChanged);
            this.dgv_Goods.Enter += new System.EventHandler(this.dgv_Goods_Enter);
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.输入码.Width = 70;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.品名.Width = 155;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = "分类名称";
            this.分类.HeaderText = "分类";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            this.分类.Width = 45;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.产地.Width = 160;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.规格.Width = 90;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单位.Width = 41;
            // 
            // 总数量
            // 
            this.总数量.DataPropertyName = "总数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.Format = "0.00";
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Red;
            this.总数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.总数量.HeaderText = "总数量";
            this.总数量.Name = "总数量";
            this.总数量.ReadOnly = true;
            this.总数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.总数量.Width = 60;
            // 
            // 件数_商品列表
            // 
            this.件数_商品列表.DataPropertyName = "件数";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "0.##";
            this.件数_商品列表.DefaultCellStyle = dataGridViewCellStyle6;
            this.件数_商品列表.HeaderText = "件数";
            this.件数_商品列表.Name = "件数_商品列表";
            this.件数_商品列表.ReadOnly = true;
            this.件数_商品列表.Width = 55;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.##";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle7;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.零售价.Width = 55;
            // 
            // 批发价
            // 
            this.批发价.DataPropertyName = "批发价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.##";
            this.批发价.DefaultCellStyle = dataGridViewCellStyle8;
            this.批发价.HeaderText = "批发价";
            this.批发价.Name = "批发价";
            this.批发价.ReadOnly = true;
            this.批发价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批发价.Width = 55;
            // 
            // 无税批发价
            // 
            this.无税批发价.DataPropertyName = "无税批发价";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.##";
            this.无税批发价.DefaultCellStyle = dataGridViewCellStyle9;
            this.无税批发价.HeaderText = "批发价";
            this.无税批发价.Name = "无税批发价";
            this.无税批发价.ReadOnly = true;
            this.无税批发价.Visible = false;
            this.无税批发价.Width = 55;
            // 
            // 中标价
            // 
            this.中标价.DataPropertyName = "中标价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0.00";
            this.中标价.DefaultCellStyle = dataGridViewCellStyle10;
            this.中标价.HeaderText = "中标价";
            this.中标价.Name = "中标价";
            this.中标价.ReadOnly = true;
            this.中标价.Width = 55;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.通用名.Width = 160;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.##";
            this.包装.DefaultCellStyle = dataGridViewCellStyle11;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.包装.Width = 60;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.剂型.Width = 60;
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = "商品备注";
            this.商品备注.HeaderText = "商品备注";
            this.商品备注.Name = "商品备注";
            this.商品备注.ReadOnly = true;
            // 
            // dgv_NowLib
            // 
            this.dgv_NowLib.AllowUserToAddRows = false;
            this.dgv_NowLib.AllowUserToDeleteRows = false;
            this.dgv_NowLib.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_NowLib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_NowLib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.库存ID,
            this.商品ID_库存,
            this.仓库ID,
            this.数量,
            this.显示数量,
            this.件数,
            this.实际进价,
            this.显示进价,
            this.批号,
            this.有效期,
            this.采购税点,
            this.采购带票,
            this.仓库名称,
            this.货位,
            this.入库日期,
            this.供应商ID});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_NowLib.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_NowLib.EnableHeadersVisualStyles = false;
            this.dgv_NowLib.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_NowLib.HighlightSelectedColumnHeaders = false;
            this.dgv_NowLib.Location = new System.Drawing.Point(3, 3);
            this.dgv_NowLib.MultiSelect = false;
            this.dgv_NowLib.Name = "dgv_NowLib";
            this.dgv_NowLib.PaintEnhancedSelection = false;
            this.dgv_NowLib.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_NowLib.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_NowLib.RowHeadersWidth = 25;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_NowLib.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_NowLib.RowTemplate.Height = 23;
            this.dgv_NowLib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_NowLib.Size = new System.Drawing.Size(729, 146);
            this.dgv_NowLib.TabIndex = 9;
            this.dgv_NowLib.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellDoubleClick);
            this.dgv_NowLib.CurrentCellChanged += new System.EventHandler(this.dgv_NowLib_CurrentCellChanged);
            this.dgv_NowLib.Enter += new System.EventHandler(this.dgv_NowLib_Enter);
            this.dgv_NowLib.Leave += new System.EventHandler(this.dgv_NowLib_Leave);
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.lb_颜色_已失效);
            this.panel_Dgv.Controls.Add(this.lb_颜色_近效期);
            this.panel_Dgv.Controls.Add(this.btn_复制新增商品);
            this.panel_Dgv.Controls.Add(this.panel_特殊键查看信息);
            this.panel_Dgv.Controls.Add(this.panel_Goods);
            this.panel_Dgv.Controls.Add(this.lb_提示信息);
            this.panel_Dgv.Controls.Add(this.panel_NowLib);
            this.panel_Dgv.Controls.Add(this.btn_修改商品信息);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(0, 30);
            this.panel_Dgv.Name = "panel_Dgv";
            this.panel_Dgv.Size = new System.Drawing.Size(992, 357);
            this.panel_Dgv.TabIndex = 10;
            // 
            // lb_颜色_已失效
            // 
            this.lb_颜色_已失效.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_颜色_已失效.AutoSize = true;
            this.lb_颜色_已失效.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(150)))), ((int)(((byte)(120)))));
            this.lb_颜色_已失效.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_颜色_已失效.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_已失效.Location = new System.Drawing.Point(194, 333);
            this.lb_颜色_已失效.Name = "lb_颜色_已失效";
            this.lb_颜色_已失效.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_已失效.Size = new System.Drawing.Size(41, 12);
            this.lb_颜色_已失效.TabIndex = 60;
            this.lb_颜色_已失效.Text = "已失效";
            // 
            // lb_颜色_近效期
            // 
            this.lb_颜色_近效期.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_颜色_近效期.AutoSize = true;
            this.lb_颜色_近效期.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lb_颜色_近效期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_颜色_近效期.ForeColor = System.Drawing.Color.Black;
            this.lb_颜色_近效期.Location = new System.Drawing.Point(144, 333);
            this.lb_颜色_近效期.Name = "lb_颜色_近效期";
            this.lb_颜色_近效期.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lb_颜色_近效期.Size = new System.Drawing.Size(41, 12);
            this.lb_颜色_近效期.TabIndex = 59;
            this.lb_颜色_近效期.Text = "近效期";
            // 
            // btn_复制新增商品
            // 
            this.btn_复制新增商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_复制新增商品.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_复制新增商品.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_复制新增商品.Location = new System.Drawing.Point(117, 208);
            this.btn_复制新增商品.Name = "btn_复制新增商品";
            this.btn_复制新增商品.Size = new System.Drawing.Size(132, 18);
            this.btn_复制新增商品.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_复制新增商品.TabIndex = 17;
            this.btn_复制新增商品.Text = "复制新增商品";
            this.btn_复制新增商品.Visible = false;
            this.btn_复制新增商品.Click += new System.EventHandler(this.btn_复制新增商品_Click);
            // 
            // panel_特殊键查看信息
            // 
            this.panel_特殊键查看信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_特殊键查看信息.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_特殊键查看信息.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_特殊键查看信息.Controls.Add(this.lb_最低限价);
            this.panel_特殊键查看信息.Controls.Add(this.lb_进价);
            this.panel_特殊键查看信息.Controls.Add(this.lb_来货日期);
            this.panel_特殊键查看信息.Controls.Add(this.lb_来货单位);
            this.panel_特殊键查看信息.Location = new System.Drawing.Point(0, 237);
            this.panel_特殊键查看信息.Name = "panel_特殊键查看信息";
            this.panel_特殊键查看信息.Size = new System.Drawing.Size(252, 90);
            this.panel_特殊键查看信息.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_特殊键查看信息.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.panel_特殊键查看信息.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_特殊键查看信息.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_特殊键查看信息.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_特殊键查看信息.Style.GradientAngle = 90;
            this.panel_特殊键查看信息.TabIndex = 14;
            this.panel_特殊键查看信息.Visible = false;
            // 
            // lb_最低限价
            // 
            this.lb_最低限价.AutoSize = true;
            this.lb_最低限价.Location = new System.Drawing.Point(5, 70);
            this.lb_最低限价.Name = "lb_最低限价";
            this.lb_最低限价.Size = new System.Drawing.Size(70, 14);
            this.lb_最低限价.TabIndex = 16;
            this.lb_最低限价.Text = "最低限价:";
            this.lb_最低限价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_进价
            // 
            this.lb_进价.AutoSize = true;
            this.lb_进价.Location = new System.Drawing.Point(5, 48);
            this.lb_进价.Name = "lb_进价";
            this.lb_进价.Size = new System.Drawing.Size(42, 14);
            this.lb_进价.TabIndex = 16;
            this.lb_进价.Text = "进价:";
            this.lb_进价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_来货日期
            // 
            this.lb_来货日期.AutoSize = true;
            this.lb_来货日期.Location = new System.Drawing.Point(5, 26);
            this.lb_来货日期.Name = "lb_来货日期";
            this.lb_来货日期.Size = new System.Drawing.Size(70, 14);
            this.lb_来货日期.TabIndex = 16;
            this.lb_来货日期.Text = "来货日期:";
            this.lb_来货日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_来货单位
            // 
            this.lb_来货单位.AutoSize = true;
            this.lb_来货单位.Location = new System.Drawing.Point(5, 4);
            this.lb_来货单位.Name = "lb_来货单位";
            this.lb_来货单位.Size = new System.Drawing.Size(70, 14);
            this.lb_来货单位.TabIndex = 16;
            this.lb_来货单位.Text = "来货单位:";
            this.lb_来货单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Goods
            // 
            this.panel_Goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Goods.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_Goods.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_Goods.Controls.Add(this.dgv_Goods);
            this.panel_Goods.Location = new System.Drawing.Point(5, 3);
            this.panel_Goods.Name = "panel_Goods";
            this.panel_Goods.Size = new System.Drawing.Size(985, 196);
            this.panel_Goods.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Goods.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Goods.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_Goods.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_Goods.Style.BorderWidth = 2;
            this.panel_Goods.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Goods.Style.GradientAngle = 90;
            this.panel_Goods.TabIndex = 11;
            this.panel_Goods.Text = "";
            // 
            // lb_提示信息
            // 
            this.lb_提示信息.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_提示信息.AutoSize = true;
            this.lb_提示信息.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_提示信息.Location = new System.Drawing.Point(5, 333);
            this.lb_提示信息.Name = "lb_提示信息";
            this.lb_提示信息.Size = new System.Drawing.Size(137, 12);
            this.lb_提示信息.TabIndex = 16;
            this.lb_提示信息.Text = "空格键:查看详细信息";
            this.lb_提示信息.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_NowLib
            // 
            this.panel_NowLib.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_NowLib.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_NowLib.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_NowLib.Controls.Add(this.dgv_NowLib);
            this.panel_NowLib.Location = new System.Drawing.Point(255, 205);
            this.panel_NowLib.Name = "panel_NowLib";
            this.panel_NowLib.Size = new System.Drawing.Size(735, 152);
            this.panel_NowLib.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_NowLib.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_NowLib.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_NowLib.Style.BorderColor.Color = System.Drawing.Color.Blue;
            this.panel_NowLib.Style.BorderWidth = 2;
            this.panel_NowLib.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_NowLib.Style.GradientAngle = 90;
            this.panel_NowLib.TabIndex = 10;
            this.panel_NowLib.Text = "";
            // 
            // txt_当前售价及历史售价
            // 
            this.txt_当前售价及历史售价.AutoSize = true;
            this.txt_当前售价及历史售价.Location = new System.Drawing.Point(8, 14);
            this.txt_当前售价及历史售价.Name = "txt_当前售价及历史售价";
            this.txt_当前售价及历史售价.Size = new System.Drawing.Size(56, 14);
            this.txt_当前售价及历史售价.TabIndex = 16;
            this.txt_当前售价及历史售价.Text = "售价信息";
            this.txt_当前售价及历史售价.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Goods;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(705, 9);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 17;
            this.dgvCellDrawing1.Text = "查找";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_NowLib;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(640, 9);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 18;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.ReadOnly = true;
            this.库存ID.Visible = false;
            // 
            // 商品ID_库存
            // 
            this.商品ID_库存.DataPropertyName = "商品ID";
            this.商品ID_库存.HeaderText = "商品ID";
            this.商品ID_库存.Name = "商品ID_库存";
            this.商品ID_库存.ReadOnly = true;
            this.商品ID_库存.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.Visible = false;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle16.Format = "0.00";
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Red;
            this.数量.DefaultCellStyle = dataGridViewCellStyle16;
            this.数量.HeaderText = "库存数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.数量.Width = 70;
            // 
            // 显示数量
            // 
            this.显示数量.DataPropertyName = "显示数量";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle17.Format = "0.00";
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Red;
            this.显示数量.DefaultCellStyle = dataGridViewCellStyle17;
            this.显示数量.HeaderText = "显示数量";
            this.显示数量.Name = "显示数量";
            this.显示数量.ReadOnly = true;
            this.显示数量.Width = 70;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.##";
            this.件数.DefaultCellStyle = dataGridViewCellStyle18;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.件数.Width = 70;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.##";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle19;
            this.实际进价.HeaderText = "进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.实际进价.Visible = false;
            this.实际进价.Width = 80;
            // 
            // 显示进价
            // 
            this.显示进价.DataPropertyName = "显示进价";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.##";
            this.显示进价.DefaultCellStyle = dataGridViewCellStyle20;
            this.显示进价.HeaderText = "进价";
            this.显示进价.Name = "显示进价";
            this.显示进价.ReadOnly = true;
            this.显示进价.Visible = false;
            this.显示进价.Width = 80;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.批号.DefaultCellStyle = dataGridViewCellStyle21;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批号.Width = 110;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle22.Format = "yyyy-MM-dd";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle22;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.有效期.Width = 80;
            // 
            // 采购税点
            // 
            this.采购税点.DataPropertyName = "采购税点";
            dataGridViewCellStyle23.Format = "0.00";
            this.采购税点.DefaultCellStyle = dataGridViewCellStyle23;
            this.采购税点.HeaderText = "采购税点";
            this.采购税点.Name = "采购税点";
            this.采购税点.ReadOnly = true;
            this.采购税点.Visible = false;
            this.采购税点.Width = 75;
            // 
            // 采购带票
            // 
            this.采购带票.DataPropertyName = "采购带票名称";
            this.采购带票.HeaderText = "采购带票";
            this.采购带票.Name = "采购带票";
            this.采购带票.ReadOnly = true;
            this.采购带票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票.Width = 75;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "仓库";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.仓库名称.Width = 80;
            // 
            // 货位
            // 
            this.货位.DataPropertyName = "货位";
            this.货位.HeaderText = "货位";
            this.货位.Name = "货位";
            this.货位.ReadOnly = true;
            this.货位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.货位.Width = 50;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "入库日期";
            dataGridViewCellStyle24.Format = "yyyy-MM-dd";
            this.入库日期.DefaultCellStyle = dataGridViewCellStyle24;
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            this.入库日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.入库日期.Width = 80;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // FrmD_Select_同名品种
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(992, 473);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "FrmD_Select_同名品种";
            this.Text = "选择同名品种";
            this.Load += new System.EventHandler(this.FrmD_Select_药品_Load);
            this.Shown += new System.EventHandler(this.FrmD_Select_药品_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Cond.ResumeLayout(false);
            this.panel_Cond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_NowLib)).EndInit();
            this.panel_Dgv.ResumeLayout(false);
            this.panel_Dgv.PerformLayout();
            this.panel_特殊键查看信息.ResumeLayout(false);
            this.panel_特殊键查看信息.PerformLayout();
            this.panel_Goods.ResumeLayout(false);
            this.panel_NowLib.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_Cond;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Goods;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_NowLib;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_通用名名称;
        private System.Windows.Forms.Panel panel_Dgv;
        private DevComponents.DotNetBar.PanelEx panel_NowLib;
        private DevComponents.DotNetBar.PanelEx panel_Goods;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.PanelEx panel_特殊键查看信息;
        private System.Windows.Forms.Label lb_来货日期;
        private System.Windows.Forms.Label lb_来货单位;
        private System.Windows.Forms.Label lb_最低限价;
        private System.Windows.Forms.Label lb_进价;
        private System.Windows.Forms.Label lb_提示信息;
        /// <summary>
        /// This is a Label, despite its prefix. Its text is assigned directly and built with +=.
        /// </summary>
        private System.Windows.Forms.Label txt_当前售价及历史售价;
        private DevComponents.DotNetBar.ButtonX btn_所有商品;
        /// <summary>
        /// This is bound to dgv_Goods with DgvColumnName "品名".
        /// </summary>
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.ButtonX btn_修改商品信息;
        private DevComponents.DotNetBar.ButtonX btn_复制新增商品;
        private DevComponents.DotNetBar.ButtonX btn_商品说明;
        private System.Windows.Forms.RadioButton rb_显示所有商品;
        private System.Windows.Forms.RadioButton rb_只显示库存大于零的商品;
        /// <summary>
        /// The BackColor of this legend label is copied onto expired rows in both grids.
        /// </summary>
        private System.Windows.Forms.Label lb_颜色_已失效;
        /// <summary>
        /// The BackColor of this legend label is copied onto near-expiry rows in both grids.
        /// </summary>
        private System.Windows.Forms.Label lb_颜色_近效期;
        /// <summary>
        /// This is bound to dgv_NowLib.
        /// </summary>
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总数量;
        /// <summary>
        /// Field names must be unique in the class. Because of that, this column and 商品ID_库存 carry
        /// suffixes, while their DataPropertyName stays "件数" and "商品ID".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_商品列表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 无税批发价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 中标价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        /// <summary>
        /// This column is visible only when _is显示显示数量 is set in Load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        /// <summary>
        /// This column and 显示进价 share the header "进价", and Load shows at most one of them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;

        #endregion
    }
}
