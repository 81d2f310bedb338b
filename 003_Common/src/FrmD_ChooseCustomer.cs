/*
 * Lets the operator search for a customer and pick one, from either the store-customer list (L
 * objects) or the trading-partner list (P objects). The load handler chooses the list from
 * _strType and shop settings and removes the grid columns the other list lacks. It also checks an
 * operator right that decides between free-text search and a card-only mode fed by a card reader.
 * RefreshData builds a SQL string and passes it to db_Customer_L or db_Customer_P, then binds the
 * first table to the grid. The OK handler loads the full record by the selected row's ID into
 * _oCustomer_L or _oCustomer_P, which the caller reads after DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
    public partial class FrmD_ChooseCustomer : FrmBaseDialog
    {
        public FrmD_ChooseCustomer()
        {
            InitializeComponent();
        }

        #region
        /// <summary>
        /// 查询商品 means the search text changed since the last query and 选中商品 means the grid matches
        /// the text; txt_拼音码_KeyDown uses this to decide whether Enter searches or confirms.
        /// </summary>
        private enum State_窗口状态 : int
        {
            查询商品 = 1,
            选中商品 = 2
        }
        #endregion

        #region 系统变量
        /// <summary>
        /// When true, entering the search box opens the on-screen keyboard.
        /// </summary>
        public bool _is_小屏模式 = false;
        /// <summary>
        /// Initial search text, copied into the box during load; if it is non-empty, the first
        /// search runs at once, except in card-only mode.
        /// </summary>
        public string _sPIM = "";
        /// <summary>
        /// Output for the store-customer list; set by the OK handler or the extra-info view, and
        /// read by the caller.
        /// </summary>
        public o_Customer_L _oCustomer_L = null;
        /// <summary>
        /// Output for the trading-partner list, filled the same way as _oCustomer_L.
        /// </summary>
        public o_Customer_P _oCustomer_P = null;
        /// <summary>
        /// "销售" or "退货" narrows the trading-partner query to rows with electronic supervision
        /// enabled and not stopped, or with an enterprise ID longer than one character.
        /// </summary>
        public string _str_功能 = "";
        public string _strType = "";
        /// <summary>
        /// Holds either "中西药" or "医药学会员" after load, and every later branch tests it.
        /// </summary>
        private string _str_顾客类型 = "";

        /// <summary>
        /// False hides the add button whatever rights the operator has.
        /// </summary>
        public bool _Allow_添加顾客 = true;
        /// <summary>
        /// Enables the add button for the store-customer list even when the operator lacks the add
        /// right.
        /// </summary>
        public bool _Is强制添加顾客 = false;
        /// <summary>
        /// False hides disabled rows, but only for the store-customer list.
        /// </summary>
        public bool _is显示已停用 = true;

        /// <summary>
        /// Read from operator rights only for the store-customer list; false switches on card-only
        /// mode, where the box takes an exact card number.
        /// </summary>
        private bool _isHave_手工选择会员权 = true;//手工选择会员权限
        /// <summary>
        /// RefreshData does nothing while this is false; load sets it early only to allow a
        /// prefilled search, and always sets it at the end.
        /// </summary>
        private bool _isInitOK = false;
        #endregion

        #region
        private State_窗口状态 _state = State_窗口状态.查询商品;
        /// <summary>
        /// True while keystrokes arrive within 32 ms of each other; RefreshData then skips its
        /// automatic OK click.
        /// </summary>
        private bool Is_正在刷卡 = false;
        /// <summary>
        /// Time of the previous keypress, used for the 32 ms interval test.
        /// </summary>
        private DateTime _dt = DateTime.Now;
        #endregion

        private void FrmD_ChooseCustomer_Load(object sender, EventArgs e)
        {
            // An explicit member type, or no type on a western-medicine shop, selects the
            // trading-partner (P) list. Any other type selects the store-customer (L) list.
            // The callers name the wholesale type 批发 ("批发", "批发顾客", "批发,加盟", "批发企业,供应商").
            if (_strType == "医药学会员" || _strType.StartsWith("批发") || (_strType == "" && global_Set.ShopType == Type_Shop.西药))
                _str_顾客类型 = "医药学会员";
            else
                _str_顾客类型 = "中西药";

            // Columns are removed by Name, so later code must only index columns that still exist
            // for the chosen list; 所属区域 is touched below only on the trading-partner path, where
            // it remains.
            if (_str_顾客类型 == "中西药")
            {
                dgv_Main.Columns.Remove("所属区域");
            }
            else
            {
                dgv_Main.Columns.Remove("预收款");
                dgv_Main.Columns.Remove("既往病史");
                dgv_Main.Columns.Remove("累计金额");
                dgv_Main.Columns.Remove("医保类型");
                dgv_Main.Columns.Remove("职业类别");
                dgv_Main.Columns.Remove("业务员");
                dgv_Main.Columns.Remove("开户门店");
            }

            // Stops binding from adding columns for every view field; the designer columns bind
            // through DataPropertyName.
            dgv_Main.AutoGenerateColumns = false;
            if (_str_顾客类型 == "医药学会员")
            {
                dgv_Main.Columns["联系人"].Visible = true;
                dgv_Main.Columns["所属区域"].Visible = true;
                dgv_Main.Columns["积分"].Visible = false;
                dgv_Main.Columns["证件号码"].Visible = false;
                dgv_Main.Columns["是否允许欠款"].Visible = false;
                dgv_Main.Columns["开户日期"].Visible = false;
                dgv_Main.Columns["顾客备注"].Visible = false;
                dgv_Main.Columns["详细地址"].Width = 180;
                txt_拼音码.Text = _sPIM;
                // With an empty _sPIM the flag stays false, so RefreshData returns without a query
                // and the grid starts empty.
                if (txt_拼音码.Text != "") _isInitOK = true;
                RefreshData();
            }
            else
            {
                _isHave_手工选择会员权 = biz_Right.os_NowOperatorRights.HaveRight("干扰防范", "手工选择会员");

                // Card-only mode hides the query button, relabels the box as a barcode field and
                // turns off its shortcuts, so Ctrl+V and the context menu cannot paste; no initial
                // search runs even with _sPIM set.
                if (_str_顾客类型 == "中西药" && _isHave_手工选择会员权 == false)
                {
                    btn_查询.Visible = false;
                    lb_条码.Text = "条码";
                    txt_拼音码.ShortcutsEnabled = false;
                }
                else
                {
                    txt_拼音码.Text = _sPIM;
                    if (txt_拼音码.Text != "") _isInitOK = true;
                    RefreshData();
                }
            }
            // SetAddEnable can only hide the button, never show it, so hiding it here holds.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.西药 && Frame.global_Set.type_运行模式 == Frame.Type_运行模式.医院模式)
            {
                btn_添加顾客.Visible = false;
            }
            txt_拼音码.Select();
            txt_拼音码.Focus();

            SetAddEnable();

            // For one specific program-name string, fonts, sizes and positions are enlarged;
            // dgv_Main_RowsAdded tests the same string to raise row heights.
            if (Frame.ServerRegCheck.str_program_name == "长葛同康医院版")
            {
                dgv_Main.Font = new Font(dgv_Main.Font.FontFamily, 18);
                dgv_Main.ColumnHeadersHeight = 30;

                btn_Ok.Font = new Font(btn_Ok.Font.FontFamily, 21);
                btn_Cancel.Font = new Font(btn_Cancel.Font.FontFamily, 21);
                btn_Ok.Size = btn_Cancel.Size = new System.Drawing.Size(134, 40);
                btn_Ok.Location = new Point(17, 3);
                btn_Cancel.Location = new Point(157, 3);

                panel_查询条件.Size = new Size(894, 47);

                Control[] BtnSrray = { dgvToolButton1, btn_查看附加信息, btn_添加顾客, btn_查询, txt_拼音码, lb_条码 };
                Font f = new Font(btn_查询.Font.FontFamily, 21);
                foreach (Control c in BtnSrray)
                {
                    c.Font = f;
                }

                lb_条码.Size = new Size(180, 28);
                lb_条码.Location = new Point(3, 8);
                txt_拼音码.Size = new Size(165, 36);
                txt_拼音码.Location = new Point(176, 4);

                btn_查询.Size = new System.Drawing.Size(76, 40);
                btn_查询.Location = new Point(347, 2);
                btn_添加顾客.Size = new System.Drawing.Size(174, 42);
                btn_添加顾客.Location = new Point(442, 0);
                btn_查看附加信息.Size = new System.Drawing.Size(174, 42);
                btn_查看附加信息.Location = new Point(616, 0);
                dgvToolButton1.Size = new System.Drawing.Size(174, 42);
                dgvToolButton1.Location = new Point(790, 0);
            }
            _isInitOK = true;
        }

        private void RefreshData()
        {
            if (!_isInitOK) return;

            // Example: text "zs" in free-text mode gives "... where (顾客名称 like '%zs%' or 拼音码 like
            // '%zs%' or 助记码 ... or 联系人 ...)"; empty text adds no where clause and queries all
            // rows.
            string str_cmd = "select * from  view_顾客_L ";
            string str_code = Frame.BizCommon.To_过滤特殊字符(txt_拼音码.Text);
            if (_str_顾客类型 == "中西药" && _isHave_手工选择会员权 == false)
            {
                // Card-only mode matches the raw text exactly against 卡号 with quotes doubled, so
                // "a'b" becomes 'a''b'; empty text clears the grid with no message.
                if (txt_拼音码.Text.Trim() != "")
                {
                    str_cmd = str_cmd + " where 卡号='" + txt_拼音码.Text.Replace("'", "''") + "'";
                }
                else
                {
                    dgv_Main.DataSource = null;
                    lb_提示.Visible = false;
                    return;
                }
            }
            else
            {
                if (txt_拼音码.Text.Trim() != "")
                {
                    str_cmd = str_cmd + " where (顾客名称 like '%" + str_code + "%' or 拼音码 like '%" + str_code + "%' or 助记码 like '%" + str_code + "%' or 联系人 like '%" + str_code + "%') ";
                }
            }

            if (!_is显示已停用)
            {
                if (_str_顾客类型 == "中西药")
                {
                    // " and" or " where" is chosen by whether " where " already appears, so the
                    // filter joins any text condition correctly.
                    str_cmd += (str_cmd.Contains(" where ") ? " and" : " where") + " (禁用标记=0 or 禁用标记 is null)";
                }
            }

            DataSet ds = null;
            //获取会员表内容
            if (_str_顾客类型 == "中西药")
                ds = new db_Customer_L().SelectCustomerByCond(str_cmd, " 顾客名称 ");

            //获取药店表的内容

            if (_str_顾客类型 == "医药学会员")
            {
                // This filter applies only to the trading-partner list, and only for the two named
                // functions.
                if (_str_功能 == "销售" || _str_功能 == "退货")
                {
                    str_cmd += (str_cmd.Contains(" where ") ? " and" : " where") + " ((isnull(启用电子监管,0)=1 and ISNULL(停用电子监管,0)=0) or len(电子监管网企业ID) > 1)";
                }
                ds = new db_Customer_P().SelectCustomerByCond(str_cmd, " 顾客名称 ");
            }
            if (ds != null)
            {
                dgv_Main.DataSource = ds.Tables[0];
                // The label says only the first 100 records are shown; it appears when the grid
                // holds exactly 100 rows.
                if (dgv_Main.RowCount == 100) lb_提示.Visible = true;
                else lb_提示.Visible = false;
            }
            else
            {
                dgv_Main.DataSource = null;
                lb_提示.Visible = false;
            }
            // Marks the grid as current, so the next Enter in the box confirms instead of
            // searching again.
            _state = State_窗口状态.选中商品;
            txt_拼音码.Focus();


            // Auto-confirms when exactly one row's card number equals the text, ignoring case and
            // edge spaces; "ab12" matches "AB12 ".
            if (dgv_Main.Rows.Count == 1)
            {
                string str_code卡号 = Frame.DataType.string_from_obj(dgv_Main.Rows[0].Cells["卡号"].Value);
                if (str_code卡号.ToLower().Trim() == txt_拼音码.Text.ToLower().Trim()
                    && txt_拼音码.Text.Trim() != "")
                {
                    if (!Is_正在刷卡) btn_Ok.PerformClick();
                }
            }

            // A null dataset also leaves zero rows, so this message appears in that case too.
            if (dgv_Main.Rows.Count == 0)
            {
                MessageBox.Show("未查询到相关顾客,请重新查找,如有必要请添加此顾客。");
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // In card-only mode, text longer than two characters is queried again first, so the
            // selection reflects the card number now in the box.
            if (_str_顾客类型 == "中西药"
                && _isHave_手工选择会员权 == false
                && txt_拼音码.Text.Length > 2) RefreshData();
            // With no row selected, the output field keeps whatever object it already holds, for
            // example one loaded earlier by the extra-info button.
            if (dgv_Main.SelectedRows.Count > 0)
            {
                if (dgv_Main.SelectedRows[0].Cells["顾客ID"].Value != null)
                {
                    if (_str_顾客类型 == "中西药")
                    {
                        _oCustomer_L = biz_Customer_L.Query_oByID(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value.ToString());
                    }
                    if (_str_顾客类型 == "医药学会员")
                    {
                        _oCustomer_P = biz_Customer_P.Query_oByID(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value.ToString());
                    }
                }
            }
            if ((_str_顾客类型 == "中西药" && _oCustomer_L == null) || (_str_顾客类型 == "医药学会员" && _oCustomer_P == null))
            {
                MessageBox.Show("请选择顾客.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // When supervision flow control is on and the partner has supervision enabled but
                // a blank enterprise ID, the operator must link one; only that column is saved.
                // Cancelling or a failed save leaves DialogResult None, so the dialog stays open.
                if (_oCustomer_P != null)
                {
                    if (Frame.global_Set.is_启用药监码流程控制 && _oCustomer_P.启用电子监管 == 1 && _oCustomer_P.电子监管网企业ID.Trim() == "")
                    {
                        FrmD_Select_电子监管网_往来单位 f = new FrmD_Select_电子监管网_往来单位();
                        f._str_企业名称 = _oCustomer_P.顾客名称;
                        f._str_电子监管网_企业ID = _oCustomer_P.电子监管网企业ID;
                        if (f.ShowDialog() != DialogResult.OK)
                        {
                            System.Windows.Forms.MessageBox.Show("在启用电子监管的情况下,药品进销需要供应商与企业做好关联…");
                            this.DialogResult = System.Windows.Forms.DialogResult.None;

                            return;
                        }
                        _oCustomer_P.电子监管网企业ID = f._str_电子监管网_企业ID;
                        if (!biz_Customer_P.Modify(_oCustomer_P, "电子监管网企业ID"))
                        {
                            System.Windows.Forms.MessageBox.Show("保存电子监管网企业ID失败，请重新操作。");
                            this.DialogResult = System.Windows.Forms.DialogResult.None;

                            return;
                        }
                    }
                }
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btn_Ok.PerformClick();
        }

        /// <summary>
        /// KeyPreview delivers Up and Down here even while the box has focus, so the current row
        /// moves one step in the 顾客名称 column and stops at either end; focus then returns to the
        /// box.
        /// </summary>
        private void FrmD_ChooseCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex > 0) dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex - 1].Cells["顾客名称"];
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Down)
            {
                if (dgv_Main.CurrentCell == null) return;
                if (dgv_Main.CurrentCell.RowIndex < dgv_Main.Rows.Count - 1)
                {
                    dgv_Main.CurrentCell = dgv_Main.Rows[dgv_Main.CurrentCell.RowIndex + 1].Cells["顾客名称"];
                }
                e.Handled = true;
            }
            txt_拼音码.Focus();
        }

        /// <summary>
        /// Any result other than Cancel from the input form re-runs the query with the current
        /// text, so a newly added customer can appear.
        /// </summary>
        private void btn_添加顾客_Click(object sender, EventArgs e)
        {
            if (_str_顾客类型 == "中西药")
            {
                FrmD_InputCustomer_L f = new FrmD_InputCustomer_L();
                f._strOperatorType = "新增";
                if (f.ShowDialog() == DialogResult.Cancel) return;
            }
            else
            {
                FrmD_InputCustomer_P f = new FrmD_InputCustomer_P();
                f._enum_窗口状态 = Enum_窗口状态.新增;
                if (f.ShowDialog() == DialogResult.Cancel) return;
            }
            RefreshData();
        }

        //判断用户是否有新增权限        
        private void SetAddEnable()
        {
            // The add button is enabled when the operator has a matching right row; without one,
            // only the store-customer list enables it, and only when _Is强制添加顾客 is set.
            DataSet ds = null;
            if (_str_顾客类型 == "中西药")
            {
                ds = new db_Right().SelectOperatorRightByCond(Frame.global_Set.sNowOperatorID, " 权限分类 = '综合查询' and 权限内容 = '添加门店顾客' ");
            }
            if (_str_顾客类型 == "医药学会员")
            {
                ds = new db_Right().SelectOperatorRightByCond(Frame.global_Set.sNowOperatorID, " 权限分类 = '往来客户' and 权限内容 = '往来客户-添加' ");
            }
            if (ds == null || ds.Tables[0] == null || ds.Tables[0].Rows.Count < 1)
            {
                if (_str_顾客类型 == "中西药")
                {
                    if (_Is强制添加顾客)
                    {
                        btn_添加顾客.Enabled = true;
                    }
                    else
                    {
                        btn_添加顾客.Enabled = false;
                    }
                }
                else
                {
                    btn_添加顾客.Enabled = false;
                }
            }
            else
            {
                btn_添加顾客.Enabled = true;
            }
            if (_Allow_添加顾客 == false)
                btn_添加顾客.Visible = false;
        }

        //查看附加信息
        private void btn_查看附加信息_Click(object sender, EventArgs e)
        {
            // Loads the selected record the same way as the OK handler and shows it in a read-only
            // form; the loaded object stays in the output field.
            if (dgv_Main.SelectedRows.Count > 0)
            {
                if (dgv_Main.SelectedRows[0].Cells["顾客ID"].Value != null)
                {
                    if (_str_顾客类型 == "中西药")
                    {
                        _oCustomer_L = biz_Customer_L.Query_oByID(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value.ToString());
                    }
                    if (_str_顾客类型 == "医药学会员")
                    {
                        _oCustomer_P = biz_Customer_P.Query_oByID(dgv_Main.SelectedRows[0].Cells["顾客ID"].Value.ToString());
                    }
                }
            }
            if ((_str_顾客类型 == "中西药" && _oCustomer_L == null) || (_str_顾客类型 == "医药学会员" && _oCustomer_P == null))
            {
                MessageBox.Show("请选择顾客.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (_str_顾客类型 == "中西药" && _oCustomer_L != null)
                {
                    FrmD_InputCustomer_L f = new FrmD_InputCustomer_L();
                    f._oCustomer = _oCustomer_L;
                    f._strOperatorType = "只读";
                    f.ShowDialog();
                }
                if (_str_顾客类型 == "医药学会员" && _oCustomer_P != null)
                {
                    FrmD_InputCustomer_P f = new FrmD_InputCustomer_P();
                    f._oCustomer = _oCustomer_P;
                    f._enum_窗口状态 = Enum_窗口状态.只读;
                    f.ShowDialog();
                }
            }
        }

        //做为专用的刷卡模块
        private void txt_拼音码_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress fires before the character is inserted, so a key after a pause of more than
            // 32 ms clears the box and leaves only that new character. Hand typing never builds
            // up, while a reader's burst, e.g. characters 5 ms apart, keeps its characters and
            // sets the swipe flag.
            Is_正在刷卡 = false;

            if (_str_顾客类型 == "中西药" && _isHave_手工选择会员权 == false)
            {
                DateTime dt = DateTime.Now;
                if ((dt - _dt).TotalMilliseconds > 32)
                {
                    txt_拼音码.Clear();
                }
                else
                {
                    Is_正在刷卡 = true;
                }
                _dt = dt;
            }
            // OK is the accept button only during a swipe, so the reader's closing Enter confirms;
            // outside card-only mode the flag stays false and txt_拼音码_KeyDown handles Enter.
            base.AcceptButton = null;
            if (Is_正在刷卡) base.AcceptButton = btn_Ok;
        }

        private void txt_拼音码_KeyDown(object sender, KeyEventArgs e)
        {
            // Card-only mode ignores KeyDown; Enter acts only through the accept button that
            // KeyPress sets.
            if (_str_顾客类型 == "中西药" && _isHave_手工选择会员权 == false) return;
            if (e.KeyCode == Keys.Return)
            {
                if (_state == State_窗口状态.查询商品)
                {
                    RefreshData();
                }
                else
                {
                    btn_Ok.PerformClick();
                }
            }
        }

        private void txt_拼音码_TextChanged(object sender, EventArgs e)
        {
            // Any edit, including the clear done by KeyPress, makes the next Enter search rather
            // than confirm.
            _state = State_窗口状态.查询商品;
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void dgv_Main_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (e.RowCount == 0) return;
            if (Frame.ServerRegCheck.str_program_name == "长葛同康医院版")
            {
                // e.RowIndex is the first row of the added batch, and only that row gets the
                // taller height.
                dgv_Main.Rows[e.RowIndex].Height = 45;
            }
        }

        private void txt_拼音码_Enter(object sender, EventArgs e)
        {
            // Runs each time the box gains focus, including the explicit Focus calls in load, the
            // key handler and RefreshData.
            if (_is_小屏模式) CommonFunction.开启屏幕键盘();
        }
    }
}
