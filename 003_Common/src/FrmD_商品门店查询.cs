/*
 * Searches goods by the chosen query mode and lists, for the goods row under the cursor, its stock
 * in each shop the current operator may view. Load builds the checked shop list and picks the
 * combo item that matches global_Set.type_商品查询方式, then runs Refresh_Goods. Shown turns on stock
 * refreshing and loads stock for the current goods row. After that, each change of the goods
 * grid's current cell reloads the stock grid. Keyboard focus stays in the search box: arrow keys
 * move through whichever grid _NowControl names, and Enter re-runs the query. The query mode lives
 * in global_Set, where the static helpers here read it, so changing it on this form changes it for
 * them too.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Frame;
using Parameters;


namespace Common
{
    public partial class FrmD_商品门店查询 : FrmBaseDialog
    {
        #region 接口

        /// <summary>
        /// Copied into the search box on Load, so a value set before the form is shown pre-fills
        /// the box and drives the first query. If it is left empty, Refresh_Goods returns at once
        /// and the goods grid stays empty.
        /// </summary>
        public string _IniCode = "";                        //设置初始的查询商品输入码
        /// <summary>
        /// Passed to Get_商品 as the stock filter. The radio buttons switch it, and _Init_窗口状态 resets
        /// it.
        /// </summary>
        private Type_库存查询条件 _ShowGoods = Type_库存查询条件.仅显示当前门店;  // 设置公司药品的显示方式

        #endregion

        public FrmD_商品门店查询()
        {
            Write_反应时间("窗体构造开始");

            InitializeComponent();
            this.SetAll_双缓存();

            Write_反应时间("窗体构造完成");
        }

        /// <summary>
        /// Stays false until Shown. Binding dgv_Goods during Load raises CurrentCellChanged, and
        /// this flag keeps those events from running one stock query each. Cleared again on close
        /// and by _Init_窗口状态.
        /// </summary>
        private bool _Is_允许刷新_NowLib = false;

        #region 定义焦点控件

        /// <summary>
        /// Names the grid that arrow keys act on. The grids do not keep focus themselves; the
        /// search box does.
        /// </summary>
        private NowControl _NowControl = NowControl.Goods;

        private enum NowControl
        {
            Goods = 1,
            NowLib = 2,
        }
        /// <summary>
        /// Set by Click_KeyUp and Click_KeyDown to the grid they are moving through.
        /// </summary>
        private DataGridViewX _NowDgv = null;

        #endregion

        #region 定义文本框回车是查询还是选择

        /// <summary>
        /// Set to SelectGoods after an edit or an Enter press. Set back to Refresh when the query
        /// mode changes. Handed to Click_KeyEnter.
        /// </summary>
        private KeyEnterNumber _KeyEnter_Num = KeyEnterNumber.Refresh;
        private enum KeyEnterNumber { Refresh = 1, SelectGoods = 2 }

        #endregion

        /// <summary>
        /// Timing log built by Write_反应时间, measured from testTime, which Load sets.
        /// </summary>
        private string _strAbc = "";
        private DateTime testTime;

        #region 初始化与窗体
        private void FrmD_Select_药品_Load(object sender, EventArgs e)
        {
            testTime = DateTime.Now;
            _strAbc = "";

            Write_反应时间("窗口Load过程开始");

            // For a wholesale shop type, the three price columns are removed by name before
            // binding, so those names no longer exist in dgv_Goods afterwards.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.药品批发公司)
            {
                this.dgv_Goods.Columns.Remove("批发价");
                this.dgv_Goods.Columns.Remove("无税批发价");
                this.dgv_Goods.Columns.Remove("中标价");
            }

            // Only the designer columns are shown, each bound through its DataPropertyName.
            dgv_Goods.AutoGenerateColumns = false;
            dgv_NowLib.AutoGenerateColumns = false;
            dgv_Shop.AutoGenerateColumns = false;

            this.txt_商品名称编码.Text = _IniCode;

            // Must run before Refresh_Goods, because return_门店IDs reads the check state this sets.
            Init_门店列表();

            // While false, the SelectedIndexChanged events raised by the assignments below only
            // focus the text box and do not write back into global_Set.
            _is_初始化商品查询方式 = false;

            // The default item is set first, and each matching mode then overrides it. For 查询类型1,
            // or any unmatched mode, the default stays.
            this.cb_选择商品查询方式.SelectedItem = this.ci_查询_拼音码_通用名编码_条码;

            if (global_Set.type_商品查询方式 == Type_商品查询方式.产地) this.cb_选择商品查询方式.SelectedItem = ci_查询_产地;

            if (global_Set.type_商品查询方式 == Type_商品查询方式.批号) this.cb_选择商品查询方式.SelectedItem = ci_查询_批号;

            if (global_Set.type_商品查询方式 == Type_商品查询方式.批准文号) this.cb_选择商品查询方式.SelectedItem = ci_查询_批准文号;

            if (global_Set.type_商品查询方式 == Type_商品查询方式.查询类型2) this.cb_选择商品查询方式.SelectedItem = ci_查询_拼音码_条码;

            if (global_Set.type_商品查询方式 == Type_商品查询方式.品名) this.cb_选择商品查询方式.SelectedItem = ci_查询_品名;

            if (global_Set.type_商品查询方式 == Type_商品查询方式.自编码) this.cb_选择商品查询方式.SelectedItem = ci_查询_自编码;

            _is_初始化商品查询方式 = true;

            // Turns the watermark off and keeps the designer font.
            set_输入框_输入法模式(this.txt_商品名称编码, false, false);

            Write_反应时间("窗口Load过程完成");

            // Stock is not loaded here; _Is_允许刷新_NowLib is still false, so that waits for Shown.
            Refresh_Goods();

        }

        private void FrmD_Select_药品_Shown(object sender, EventArgs e)
        {
            Write_反应时间("窗口Shown过程开始");

            this.set_窗体焦点控件(NowControl.Goods);
            // Enabled before the explicit refresh, so Refresh_NowLib and the later
            // CurrentCellChanged events can query stock.
            _Is_允许刷新_NowLib = true;

            Refresh_NowLib();

            this.txt_商品名称编码.Select();
            this.txt_商品名称编码.Focus();

            Write_反应时间("窗口Shown过程完成");
        }

        private void FrmD_Select_药品_FormClosed(object sender, FormClosedEventArgs e)
        {
            _Is_允许刷新_NowLib = false;
        }

        #endregion

        #region 刷新信息

        private void Refresh_Goods()
        {
            dgv_Goods.DataSource = null;

            // Empty or blank input leaves the goods grid cleared and does not update the total
            // text.
            if (this.txt_商品名称编码.Text.Trim() == "") return;

            // Assigning Text raises TextChanged, which filters special characters and moves the
            // caret to the end.
            this.txt_商品名称编码.Text = this.txt_商品名称编码.Text.Replace("，", ",");//将可能输入的中文"，"变成英文","
            string str_Cond_输入码查询 = getcond_商品输入码(this.txt_商品名称编码.Text);
            // Every fragment begins with "and", so the fragments can be joined in any order.
            string str_Cond = " and 状态 = 0 " + str_Cond_输入码查询 + " and ( 暂停采购 = 0  ) ";//公司一律只能操作状态为0(启用状态)的药品

            // The list holds only checked shops; with none checked it is "-1", which keeps the IN
            // list from being empty.
            string str_门店ID = " and 所属门店ID in (" + return_门店IDs() + ") ";
            // getcond_商品输入码 has no 批号 case and returns "" in that mode, so the batch-number match
            // here is the only text filter. Single quotes are doubled.
            if (global_Set.type_商品查询方式 == Type_商品查询方式.批号)
            {
                str_门店ID = str_门店ID + " and 批号='" + txt_商品名称编码.Text.Trim().Replace("'", "''") + "'";
            }
            Write_反应时间("执行SQL开始");
            DataSet NM = new Parameters.db_NowLib().Get_商品(str_Cond, this._ShowGoods, str_门店ID, "");
            // A null result leaves the grid empty, and the total then reads 0 items.
            if (NM != null) dgv_Goods.DataSource = NM.Tables[0];
            // AllowUserToAddRows is false, so Rows.Count counts only data rows.
            this.txt_商品合计.Text = "共计：" + this.dgv_Goods.Rows.Count.ToString() + " 项";
            if (NM != null) Write_反应时间("执行SQL的记录数：" + NM.Tables[0].Rows.Count);

            Write_反应时间("执行SQL完成");
            //选中文本
            this.txt_商品名称编码.SelectAll();
            this.txt_商品名称编码.Focus();

        }

        private void Refresh_NowLib()
        {
            // Cleared first, so each early return leaves the stock grid empty rather than stale.
            dgv_NowLib.DataSource = null;

            if (this.dgv_Goods.CurrentRow == null) return;

            if (!_Is_允许刷新_NowLib) return; //此语句使窗体加载效率更高

            Write_反应时间("执行SQL开始");
            // The id comes from the hidden 商品ID column of the current goods row.
            string str_Cond = " and 商品ID=" + global::Frame.DataType.int_from_obj(this.dgv_Goods.CurrentRow.Cells["商品ID"].Value).ToString();

            str_Cond = str_Cond + " and 门店ID in (" + return_门店IDs() + ") ";
            if (global_Set.type_商品查询方式 == Type_商品查询方式.批号)
            {
                str_Cond = str_Cond + " and 批号='" + txt_商品名称编码.Text.Trim().Replace("'", "''") + "'";
            }

            // Always passes 仅显示当前门店, whatever the radio buttons set in _ShowGoods.
            DataSet SM = new Parameters.db_NowLib().Get_商品门店查询_库存(str_Cond, Type_库存查询条件.仅显示当前门店);
            if (SM != null) dgv_NowLib.DataSource = SM.Tables[0];
            this.txt_库存合计.Text = "共计：" + this.dgv_NowLib.Rows.Count.ToString() + " 门店";
            // Sums the 库存数量 column of the rows just bound.
            this.txt_库存合计.Text += "，总数量：" + global::Frame.CommFun.GetSumFrom_Dgv(this.dgv_NowLib, "库存数量");
            Write_反应时间("执行SQL完成");

        }
        #endregion

        #region 对类1（按键）的处理

        /// <summary>
        /// Arrow keys and Enter are taken over in the search box. SuppressKeyPress stops the caret
        /// from moving and stops the key reaching the box.
        /// </summary>
        private void txt_商品名称编码_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                    this.Click_KeyLeft();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Right:
                    this.Click_KeyRight();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Down:
                    this.Click_KeyDown();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Up:
                    this.Click_KeyUp();
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Enter:
                    this.Click_KeyEnter(this._KeyEnter_Num);
                    e.SuppressKeyPress = true;
                    break;
            }
        }
        private void txt_商品名称编码_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Moves the current cell up one row in the active grid, keeping the named column. On the
        /// first row nothing moves. Returns true in every case.
        /// </summary>
        private bool Click_KeyUp()
        {
            if (_NowControl == NowControl.Goods)
            {
                _NowDgv = dgv_Goods;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index > 0)
                {
                    // Setting CurrentCell on dgv_Goods raises CurrentCellChanged, which reloads
                    // stock for the new row.
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["品名"];
                    return true;
                }
            }
            if (_NowControl == NowControl.NowLib)
            {
                _NowDgv = dgv_NowLib;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index > 0)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells["门店"];
                    return true;
                }
            }
            return true;
        }

        private bool Click_KeyDown()
        {
            if (_NowControl == NowControl.Goods)
            {
                _NowDgv = dgv_Goods;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index < _NowDgv.Rows.Count - 1)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["品名"];
                    return true;
                }
            }
            if (_NowControl == NowControl.NowLib)
            {
                _NowDgv = dgv_NowLib;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index < _NowDgv.Rows.Count - 1)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells["门店"];
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// With two grids, Right and Left both just switch to the other grid.
        /// </summary>
        private bool Click_KeyRight()
        {
            if (_NowControl == NowControl.Goods)
            {
                this.set_窗体焦点控件(NowControl.NowLib);
                return true;
            }
            else
            {
                this.set_窗体焦点控件(NowControl.Goods);
                return true;
            }
        }

        private bool Click_KeyLeft()
        {
            if (_NowControl == NowControl.NowLib)
            {
                this.set_窗体焦点控件(NowControl.Goods);
                return true;
            }
            else
            {
                this.set_窗体焦点控件(NowControl.NowLib);
                return true;
            }
        }

        /// <summary>
        /// Re-runs the goods query, then marks the state as SelectGoods.
        /// </summary>
        private void Click_KeyEnter(KeyEnterNumber Number)
        {
            Refresh_Goods();
            _KeyEnter_Num = KeyEnterNumber.SelectGoods;
        }

        /// <summary>
        /// Puts a border on the active panel and removes it from the other. Focusing the grid
        /// raises its Enter handler, which selects its current row and calls this method again;
        /// focus then goes back to the search box so typing keeps working.
        /// </summary>
        private void set_窗体焦点控件(NowControl nowControl)
        {
            _NowControl = nowControl;
            if (nowControl == NowControl.Goods)
            {
                panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.None;
                this.dgv_Goods.Focus();
                this.txt_商品名称编码.Focus();
            }
            if (nowControl == NowControl.NowLib)
            {
                panel_NowLib.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                panel_Goods.Style.Border = DevComponents.DotNetBar.eBorderType.None;
                dgv_NowLib.Focus();
                this.txt_商品名称编码.Focus();

            }
        }

        #endregion

        #region 对类2（鼠标）的处理

        private void txt_编码_TextChanged(object sender, EventArgs e)
        {
            // 先过滤特殊字符
            this.txt_商品名称编码.Text = Frame.BizCommon.To_过滤特殊字符(this.txt_商品名称编码.Text);

            // Replacing Text resets the caret, so it is put back at the end for continued typing.
            this.txt_商品名称编码.SelectionStart = this.txt_商品名称编码.Text.Length;

            _KeyEnter_Num = KeyEnterNumber.SelectGoods;
        }

        /// <summary>
        /// Wired to CellDoubleClick on both dgv_Goods and dgv_NowLib; it forwards to btn_Ok.
        /// </summary>
        private void dgv_Goods_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        private void dgv_Goods_Enter(object sender, EventArgs e)
        {
            if (dgv_Goods.CurrentRow != null) dgv_Goods.CurrentRow.Selected = true;
            set_窗体焦点控件(NowControl.Goods);
        }

        /// <summary>
        /// Also fires while Load binds the grid; the flag check skips those events.
        /// </summary>
        private void dgv_Goods_CurrentCellChanged(object sender, EventArgs e)
        {
            if (!_Is_允许刷新_NowLib) return;
            Refresh_NowLib();
            // The new stock row is deselected, so a stock row shows as selected only while
            // dgv_NowLib has focus.
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = false;
        }

        private void dgv_NowLib_Enter(object sender, EventArgs e)
        {
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = true;
            set_窗体焦点控件(NowControl.NowLib);
        }

        #endregion

        #region 接口方法

        /// <summary>
        /// Resets the form for reuse. Stock refreshing stays off until the next Shown event.
        /// </summary>
        public void _Init_窗口状态()
        {
            _ShowGoods = Type_库存查询条件.仅显示当前门店;
            _Is_允许刷新_NowLib = false;
            //清空数据
            dgv_NowLib.DataSource = null;
            dgv_Goods.DataSource = null;
        }

        #endregion

        #region 读取公共属性数据

        /// <summary>
        /// Uses the operator's 查询门店IDs, or the current shop id when that is empty, and keeps only
        /// enabled shops. If the operator is not found, a message is shown and the shop grid is
        /// left untouched, so return_门店IDs yields "-1".
        /// </summary>
        private void Init_门店列表()
        {
            Parameters.o_Operator o = Parameters.biz_Operator.Query_oByID(global_Set.sNowOperatorID);
            if (o == null)
            {
                System.Windows.Forms.MessageBox.Show("没有查找到员工编码为：" + global::Frame.global_Set.sNowOperatorID.ToString());
                return;
            }
            string str_门店IDs = o.查询门店IDs;
            if (str_门店IDs == "") str_门店IDs = global_Set.iShopID.ToString();
            dgv_Shop.DataSource = null;
            os_Shop os = biz_Shop.Query_osByCond(" and not ( enable = 0 ) and ID in (" + str_门店IDs + ") ");
            if (os != null) dgv_Shop.DataSource = os.objs;
            for (int i = 0; i < dgv_Shop.Rows.Count; i++)
            {
                // 选中 is unbound, so it is filled after binding. Every shop starts checked with
                // value 1, the value return_门店IDs tests.
                dgv_Shop.Rows[i].Cells["选中"].Value = 1;
            }
        }

        /// <summary>
        /// Example: checked rows with ids 2 and 5 give ",2,5", and the trim gives "2,5". With no
        /// checked rows the result is "-1".
        /// </summary>
        private string return_门店IDs()
        {
            string str = "";
            for (int i = 0; i < dgv_Shop.Rows.Count; i++)
            {
                if (DataType.int_from_obj(dgv_Shop.Rows[i].Cells["选中"].Value) != 1) continue;
                int id = DataType.int_from_obj(dgv_Shop.Rows[i].Cells["门店ID"].Value);
                str = str + "," + id.ToString();
            }
            if (str == "") str = "-1";
            return str.Trim(new char[] { ',' });
        }

        #endregion

        private void Write_反应时间(string Str_事件名称)
        {
            // Uses the Seconds and Milliseconds parts of the elapsed time. For example, 1.25 s
            // gives "1#250毫秒", and 61 s shows as 1.
            _strAbc = _strAbc + "  " + Str_事件名称 + "  :秒" + (DateTime.Now - testTime).Seconds + "#" + (DateTime.Now - testTime).Milliseconds + "毫秒" + "\n";
        }

        /// <summary>
        /// Builds the SQL fragment for the current global query mode. In modes 1 and 2, input of
        /// the form "code,price" splits in two. For example, "abc,12.5" gives the code condition
        /// for "abc" plus " and 零售价=12.5 ". With three or more parts, or a price that fails to
        /// parse, only the code condition is used. 批号 and unlisted modes return "".
        /// </summary>
        public static string getcond_商品输入码(string txt_输入码)
        {
            string cond = "";
            decimal dec_零售价;
            switch (global_Set.type_商品查询方式)
            {
                case Type_商品查询方式.查询类型1:
                    cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_输入码);
                    if (txt_输入码.Contains(","))
                    {
                        string[] titles = txt_输入码.Split(new char[] { ',' }); //根据“，”拆分名称
                        if (titles.Length == 2)
                        {
                            cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(titles[0].Replace(",", ""));
                            // InvariantCulture always writes '.' as the decimal point in the SQL
                            // text, whatever the machine's culture.
                            if (decimal.TryParse(titles[1], out dec_零售价))
                                cond = cond + " and 零售价=" + dec_零售价.ToString(CultureInfo.InvariantCulture) + " ";
                        }
                    }
                    break;
                case Type_商品查询方式.查询类型2:
                    cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(txt_输入码, true);
                    if (txt_输入码.Contains(","))
                    {
                        string[] titles = txt_输入码.Split(new char[] { ',' }); //根据“，”拆分名称
                        if (titles.Length == 2)
                        { 
                        cond = CommonBiz.SQLCond_商品输入码_通用名编码_条码(titles[0].Replace(",",""), true);
                        if (decimal.TryParse(titles[1], out dec_零售价))
                            cond = cond + " and 零售价=" + dec_零售价.ToString(CultureInfo.InvariantCulture) + " ";
                        }
                    }
                     break;
                case Type_商品查询方式.品名: cond = CommonBiz.SQLCond_商品品名(txt_输入码); break;
                case Type_商品查询方式.产地: cond = CommonBiz.SQLCond_商品产地(txt_输入码); break;
                case Type_商品查询方式.批准文号: cond = CommonBiz.SQLCond_商品批准文号(txt_输入码); break;
                case Type_商品查询方式.自编码: cond = CommonBiz.SQLCond_自编码(txt_输入码); break;
            }
            return cond;
        }

        /// <summary>
        /// Shorthand overload: watermark on and font reset.
        /// </summary>
        public static void set_输入框_输入法模式(DevComponents.DotNetBar.Controls.TextBoxX txt_输入框)
        {
            set_输入框_输入法模式(txt_输入框, true, true);
        }

        public static void set_输入框_输入法模式(DevComponents.DotNetBar.Controls.TextBoxX txt_输入框, bool is_显示水印, bool is_调整字体大小)
        {
            // Both code-based modes turn the IME off. All other modes leave IME input free.
            if (global_Set.type_商品查询方式 == Type_商品查询方式.查询类型1 || global_Set.type_商品查询方式 == Type_商品查询方式.查询类型2)
            {
                txt_输入框.ImeMode = ImeMode.Off;
            }
            else
            {
                txt_输入框.ImeMode = ImeMode.NoControl;
            }
            txt_输入框.WatermarkEnabled = is_显示水印;
            if (is_调整字体大小) txt_输入框.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            txt_输入框.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            // The watermark shows the mode's enum name and hides once the box has text.
            txt_输入框.WatermarkText = "当前查询方式：" + global_Set.type_商品查询方式.ToString() + "(空格切换)";
        }

        /// <summary>
        /// Moves to the next item and wraps at the end. With seven items, index 6 goes to 0, and
        /// index -1 goes to 0 as well.
        /// </summary>
        public static void change_商品查询方式(MyComboBox cb_选择商品查询方式)
        {
            int int_Count = cb_选择商品查询方式.Items.Count;
            if (int_Count < 1) return;

            if (cb_选择商品查询方式.SelectedIndex < int_Count - 1)
            {
                cb_选择商品查询方式.SelectedIndex = cb_选择商品查询方式.SelectedIndex + 1;
            }
            else if (cb_选择商品查询方式.SelectedIndex == int_Count - 1)
            {
                cb_选择商品查询方式.SelectedIndex = 0;
            }
        }

        private bool _is_初始化商品查询方式 = false;
        private void cb_选择商品查询方式_SelectedIndexChanged(object sender, EventArgs e)
        {
            //商品查询方式调整后，将光标移动到文本框并选中文本
            this.txt_商品名称编码.SelectAll();
            this.txt_商品名称编码.Focus();

            // Ignored until Load has finished choosing the initial item.
            if (!_is_初始化商品查询方式) return;

            // With no other match, including the first item, the mode is 查询类型1.
            Type_商品查询方式 newType = Type_商品查询方式.查询类型1;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_产地) newType = Type_商品查询方式.产地;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_批号) newType = Type_商品查询方式.批号;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_批准文号) newType = Type_商品查询方式.批准文号;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_拼音码_条码) newType = Type_商品查询方式.查询类型2;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_品名) newType = Type_商品查询方式.品名;
            if (cb_选择商品查询方式.SelectedItem == ci_查询_自编码) newType = Type_商品查询方式.自编码;

            // Reselecting the current mode leaves the input settings and the Enter state
            // unchanged.
            if (global_Set.type_商品查询方式 == newType) return;
            global_Set.type_商品查询方式 = newType;

            FrmD_Select_药品.set_输入框_输入法模式(this.txt_商品名称编码, false, false);
            // After a mode change the next Enter is marked as a fresh query.
            _KeyEnter_Num = KeyEnterNumber.Refresh;
        }

        private void dgv_NowLib_Leave(object sender, EventArgs e)
        {
            if (dgv_NowLib.CurrentRow != null) dgv_NowLib.CurrentRow.Selected = false;
        }

        /// <summary>
        /// Only this radio button is wired. Because the two form one group, either choice changes
        /// its Checked state, and the goods query re-runs with the new filter.
        /// </summary>
        private void rb_只显示库存大于零的商品_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_只显示库存大于零的商品.Checked)
            {
                _ShowGoods = Type_库存查询条件.仅显示当前门店;
            }
            else
            {
                _ShowGoods = Type_库存查询条件.所有显示库存;
            }
            Refresh_Goods();
        }

        private void btn_明细库存查询_Click(object sender, EventArgs e)
        {
            // Needs a current row in both grids; otherwise nothing happens.
            if (this.dgv_Goods.CurrentRow == null || this.dgv_NowLib.CurrentRow == null) return;
            int int_商品ID = global::Frame.DataType.int_from_obj(this.dgv_Goods.CurrentRow.Cells["商品ID"].Value);
            // The stock grid's id column is named 门店ID_库存, which keeps it apart from dgv_Shop's
            // 门店ID column.
            int int_门店ID = global::Frame.DataType.int_from_obj(this.dgv_NowLib.CurrentRow.Cells["门店ID_库存"].Value);

            FrmD_明细库存查询 f = new FrmD_明细库存查询();
            f._int_门店ID = int_门店ID;
            f._int_商品ID = int_商品ID;
            // The dialog's result is not used.
            if (f.ShowDialog() != DialogResult.OK)
            {

            }
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            Refresh_Goods();
        }
    }
}
