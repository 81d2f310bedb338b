/*
 * Shows operators in two synchronized views: a data grid bound to a DataSet from db_Operator, and
 * a list view that groups operators by gender and by whether they are stopped. Load prepares
 * columns, the image list, the remembered view and, in the chain edition, the shop filter. Shown
 * then fills both views through RefreshData and refresh_List操作员. Both views take the same WHERE
 * text from getSQL and add an own-shop restriction when the current operator lacks the cross-shop
 * right. Every action button reads the selected operator ID from whichever tab is active, reloads
 * that operator with biz_Operator.Query_oByID and opens a modal dialog, refreshing afterwards
 * where the handler does so.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using Parameters;
using Frame;

namespace RightManage
{
    /// <summary>
    /// 操作员信息详细
    /// </summary>
    public partial class FrmQ_Operator : Frame.FrmBaseFrame
    {
        public FrmQ_Operator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays false until Load has finished; refresh_List操作员 returns early while it is false, so
        /// shop-combo selection changes raised while Load is still binding the combo do not fill
        /// the list view before setup is complete.
        /// </summary>
        bool _IsInitOk = false;
        private void FrmQ_Operator_Load(object sender, EventArgs e)
        {
            // With auto-generation off, only the designer columns appear and they bind by
            // DataPropertyName, so extra columns in the returned table stay hidden.
            this.dgv_Main.AutoGenerateColumns = false;
            if (Frame.global_Set.ShopType == Type_Shop.配送中心)
                this.dgv_Main.Columns["所属部门"].Visible = false;
            // The fingerprint button appears only when type_处方签字方式 is exactly the string "4".
            this.btn_指纹采集.Visible = Frame.global_Set.type_处方签字方式 == "4";

            // Registers the image keys that refresh_List操作员 later assigns to list items.
            InitImageList();

            // Falls back to "图形" when nothing is stored; btn_表格_Click and btn_图形_Click write under
            // the same keys, so the last chosen view is restored on the next open.
            string v_state=Frame.CommonX.LoadReg("RightManage", "操作员管理", "操作员", "图形");
            if (v_state == "图形")
            {
                btn_图形.Checked = true;
                btn_表格.Checked = false;
                this.tabControl1.SelectedTab = this.tabItem_图形;
            }
            else
            {
                btn_图形.Checked = false;
                btn_表格.Checked = true;
                this.tabControl1.SelectedTab = this.tabItem_表格;
            }

            if (Frame.global_Set.is_连锁版)
            {
                // Clears the old binding before assigning the new shop array.
                cb_门店.DataSource = null;
                Parameters.os_Shop v_os = Parameters.biz_Shop.QueryAll();
                if (v_os != null)
                {
                    // The array is one slot longer and CopyTo starts at index 1, which leaves slot
                    // 0 for a synthetic "全部" entry with 门店ID 0; e.g. 3 shops give an array of 4
                    // with 全部 at [0] and the shops at [1..3]. getSQL treats ID 0 as no shop
                    // filter.
                    Parameters.o_Shop[] v_oShop = new o_Shop[v_os.objs.Length + 1];
                    v_os.objs.CopyTo(v_oShop, 1);
                    Parameters.o_Shop v_o = new o_Shop();
                    v_o.门店ID = 0;
                    v_o.名称 = "全部";
                    v_oShop[0] = v_o;
                    cb_门店.DataSource = v_oShop;
                    cb_门店.SelectedIndex = 0;
                }
                cb_门店.DisplayMember = "名称";
                cb_门店.ValueMember = "门店ID";
                // After the "全部" default, the selection is moved to the current shop, so the first
                // query is scoped to it.
                cb_门店.SelectedValue = Frame.global_Set.iShopID;

                // Without this right the combo is locked; RefreshData and refresh_List操作员 also
                // append the own-shop condition, so the restriction holds regardless of the combo.
                if (!Parameters.biz_Right.os_NowOperatorRights.HaveRight("操作员信息", "查看员工不属于当前门店的信息"))
                {
                    cb_门店.Enabled = false;
                }

                // Loaded only in the chain edition; it stays null otherwise, and the range
                // handlers skip their headquarters check when it is null.
                _oShop = Parameters.biz_Shop.Query_oByID(Frame.global_Set.iShopID.ToString());
            }
            else
            {
                this.cb_门店.Visible = this.lb_门店.Visible = false;
                this.btn_商品门店查看范围.Visible = this.btn_跨店查询范围.Visible = false;
                this.dgv_Main.Columns["所属门店"].Visible = false;
                this.dgv_Main.Columns["所属部门"].Visible = false;
            }

            _IsInitOk = true;
        }

        /// <summary>
        /// Used both in messages and to build the grid column name "操作员ID" that holds the hidden
        /// key.
        /// </summary>
        string _strObjectName = "操作员";
        private void FrmQ_Operator_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load, so _IsInitOk is already true and the list view is
            // filled along with the grid.
            RefreshData();
            refresh_List操作员();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            RefreshData();
            refresh_List操作员();
        }

        private void btn_新增_Click(object sender, EventArgs e)
        {
            Add(false);
        }

        private void btn_复制新增_Click(object sender, EventArgs e)
        {
            Add(true);
        }

        /// <summary>
        /// With IsCopyNew false the dialog receives null; with true it receives a freshly loaded
        /// copy of the selected operator whose 操作员ID is set to 0, keeping every other field of the
        /// source record.
        /// </summary>
        private void Add(bool IsCopyNew)
        {
            Parameters.o_Operator v_o = null;
            if (IsCopyNew)
            {
                string strID = "";

                // In the grid the key is read from the hidden 操作员ID cell; in the list view it is
                // the Tag string set by refresh_List操作员. Nothing selected means the method returns
                // silently.
                if (this.tabControl1.SelectedTab == this.tabItem_表格)
                {
                    if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                    strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                }
                if (this.tabControl1.SelectedTab == this.tabItem_图形)
                {
                    if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                    strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                }

                v_o = Parameters.biz_Operator.Query_oByID(strID);
                if (v_o == null)
                {
                    MessageBox.Show("不能获取当前" + _strObjectName + "！");
                    return;
                }

                v_o.操作员ID = 0;
                //常用密码 万能密码 直接拷贝  销售成本价控制权直接拷贝
            }

            FrmD_InputOperator v_frm = new FrmD_InputOperator();
            v_frm._oOperator = v_o;
            // Cancel leaves the views as they are; any other dialog result reloads both views.
            if (v_frm.ShowDialog() == DialogResult.Cancel) return;
            RefreshData();
            refresh_List操作员();
        }

        private void btn_修改_Click(object sender, EventArgs e)
        {
            string strID = "";
            Parameters.o_Operator v_o = null;

            // Same selection lookup as Add, but the operator is always reloaded from the database
            // rather than taken from the row.
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (v_o == null)
            {
                MessageBox.Show("不能获取当前" + _strObjectName + "！");
                return;
            }

            FrmD_InputOperator v_frm = new FrmD_InputOperator();
            v_frm._oOperator = v_o;
            if (v_frm.ShowDialog() == DialogResult.Cancel) return;
            RefreshData();
            refresh_List操作员();
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            string strID = "";
            Parameters.o_Operator v_o = null;

            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            // Unlike the other handlers, an operator that cannot be loaded ends deletion without a
            // message.
            if (v_o == null) return;

            // Operators flagged 信息员 = 1 cannot be deleted from here.
            if (v_o.信息员 == 1)
            {
                MessageBox.Show("信息员不能被删除！");
                return;
            }

            if (MessageBox.Show("你确定要删除该" + _strObjectName + v_o.姓名 + "信息？", "确定", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
            // A false result from Delete is reported as the record being referenced elsewhere, and
            // the views are left unchanged.
            if (!Parameters.biz_Operator.Delete(strID))
            {
                MessageBox.Show("已经被约束，不能删除！");
                return;
            }

            RefreshData();
            refresh_List操作员();
        }
        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_查看_Click(object sender, EventArgs e)
        {
            string strID = "";
            Parameters.o_Operator v_o = null;
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (v_o == null)
            {
                MessageBox.Show("不能获取当前" + _strObjectName + "！");
                return;
            }

            FrmD_InputOperator v_frm = new FrmD_InputOperator();
            v_frm._oOperator = v_o;
            // Opens the same dialog in view-only mode; a non-Cancel result still refreshes both
            // views.
            v_frm._is_只是查看 = true;
            if (v_frm.ShowDialog() == DialogResult.Cancel) return;
            RefreshData();
            refresh_List操作员();
        }

        private void RefreshData()
        {
            string v_str = getSQL();
            // The own-shop clause is added even when the combo shows "全部", so users without the
            // right only see their shop.
            if (Frame.global_Set.is_连锁版 && !Parameters.biz_Right.os_NowOperatorRights.HaveRight("操作员信息", "查看员工不属于当前门店的信息"))
            {
                v_str += " and Shop.门店信息ID=" + Frame.global_Set.iShopID;
            }
            // Only the first table of the result is bound; a null DataSet clears the grid.
            DataSet ds = new Parameters.db_Operator().SelectByCond_操作员详细信息(v_str);
            if (ds != null)
                this.dgv_Main.DataSource = ds.Tables[0];
            else
            {
                this.dgv_Main.DataSource = null;
                this.txt_合计.Text = "";
            }

            // AllowUserToAddRows is off, so Rows.Count equals the number of records; e.g. 12
            // operators give "当前共：12", and a null result gives "当前共：0".
            this.txt_合计.Text = "当前共：" + this.dgv_Main.Rows.Count.ToString();
        }

        private string getSQL()
        {
            // Starts with " 1=1 " so that each filter can be appended uniformly as " and ...".
            string v_Where = " 1=1 ";

            // Name and input code are exact matches, not partial ones; single quotes are doubled,
            // so a name typed as A'B becomes 姓名 ='A''B'.
            if (this.txt_姓名.Text.Trim() != "")
                v_Where = v_Where + " and 姓名 ='" + this.txt_姓名.Text.Trim().Replace("'", "''") + "' ";
            if (this.txt_输入码.Text.Trim() != "")
                v_Where = v_Where + " and 输入码 ='" + this.txt_输入码.Text.Trim().Replace("'", "''") + "' ";

            // A shop value that converts to 0, as the "全部" entry does, adds no shop condition;
            // e.g. shop 3 appends " and Shop.门店信息ID=3".
            int v_门店ID = Frame.DataType.int_from_obj(cb_门店.SelectedValue);
            if (v_门店ID != 0)
                v_Where = v_Where + " and Shop.门店信息ID=" + v_门店ID;

            return v_Where;
        }

        private void dgv_Main_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Edit and delete are hidden until unlocked, so a double-click opens the view-only
            // dialog unless the edit button has been revealed.
            if (this.btn_修改.Visible == false)
                this.btn_查看.PerformClick();
            else
                this.btn_修改.PerformClick();
        }

        private void InitImageList()
        {
            // Overrides the designer's 8-bit depth before any image is added.
            this.imageListMain.ColorDepth = ColorDepth.Depth32Bit;
            // Keys "女" and "男" hold the on-duty icons; "2" and "3" hold the stopped female and
            // male icons, matching the keys refresh_List操作员 assigns.
            Image img = (Image)RightManage.Properties.Resources.ResourceManager.GetObject("女员工_在职");
            this.imageListMain.Images.Add("女", img);

            img = (Image)RightManage.Properties.Resources.ResourceManager.GetObject("女员工_离职");
            this.imageListMain.Images.Add("2", img);


            img = (Image)RightManage.Properties.Resources.ResourceManager.GetObject("男员工_在职");
            this.imageListMain.Images.Add("男", img);

            img = (Image)RightManage.Properties.Resources.ResourceManager.GetObject("男员工_离职");
            this.imageListMain.Images.Add("3", img);
        }

        private void btn_表格_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem_表格;
            btn_图形.Checked = false;
            btn_表格.Checked = !btn_图形.Checked;
            // Saves "表格" so the next Load opens on the grid.
            Frame.CommonX.SaveReg("RightManage", "操作员管理", "操作员", btn_图形.Checked ? "图形" : "表格");
        }

        private void btn_图形_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab = this.tabItem_图形;
            btn_图形.Checked = true;
            btn_表格.Checked = !btn_图形.Checked;
            // Saves "图形" so the next Load opens on the list view.
            Frame.CommonX.SaveReg("RightManage", "操作员管理", "操作员", btn_图形.Checked ? "图形" : "表格");
        }


        private void refresh_List操作员()
        {
            if (!_IsInitOk) return;
            // The list is cleared before querying, so a null result leaves it empty.
            this.lstv_顾客.Items.Clear();

            string v_str = getSQL();
            if (Frame.global_Set.is_连锁版 && !Parameters.biz_Right.os_NowOperatorRights.HaveRight("操作员信息", "查看员工不属于当前门店的信息"))
            {
                v_str += " and Shop.门店信息ID=" + Frame.global_Set.iShopID;
            }
            // Uses the same condition as RefreshData, so the list and the grid show the same set
            // of operators.
            Parameters.os_Operator v_os=Parameters.biz_Operator.QueryAllByCond(v_str);
            if (v_os == null) return;
            string v_strName, v_strSex, v_strState, v_strID;
            ListViewItem v_lvItem;
            foreach (Parameters.o_Operator v_o in v_os.objs)
            {
                v_strName = v_o.姓名;
                v_strSex = v_o.性别;
                v_strState = v_o.是否停用;
                v_strID = v_o.操作员ID.ToString();

                v_lvItem = new ListViewItem(v_strName);
                // The ID kept in Tag is what the action handlers read when the list view tab is
                // active.
                v_lvItem.Tag = v_strID;

                // Group and icon come from gender plus 是否停用; e.g. 男 with 是 gets key "3" and group
                // index 2 (离职员工), while 女 with 否 gets key "女" and group index 0. Values other than
                // 女/男 or 是/否 leave the item with no image and no group.
                if (v_strSex == "女" && v_strState == "否")
                {
                    v_lvItem.ImageKey = "女";
                    v_lvItem.Group = this.lstv_顾客.Groups[0];
                }
                if (v_strSex == "女" && v_strState == "是")
                {
                    v_lvItem.ImageKey = "2";
                    v_lvItem.Group = this.lstv_顾客.Groups[2];
                }
                if (v_strSex == "男" && v_strState == "否")
                {
                    v_lvItem.ImageKey = "男";
                    v_lvItem.Group = this.lstv_顾客.Groups[1];
                }
                if (v_strSex == "男" && v_strState == "是")
                {
                    v_lvItem.ImageKey = "3";
                    v_lvItem.Group = this.lstv_顾客.Groups[2];
                }

                this.lstv_顾客.Items.Add(v_lvItem);
            }
        }

        private void lstv_顾客_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.btn_修改.Visible == false)
            {
                this.btn_查看.PerformClick();
            }
            else
            {
                this.btn_修改.PerformClick();
            }
        }

        private void cb_门店_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a shop reloads both views with the new filter.
            RefreshData();
            refresh_List操作员();
        }

        private void btn_指纹采集_Click(object sender, EventArgs e)
        {
            string strID = "";
            Parameters.o_Operator v_o = null;
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (v_o == null)
            {
                MessageBox.Show("不能获取当前" + _strObjectName + "！");
                return;
            }

            try
            {
                Common.FrmD_指纹采集 frm = new Common.FrmD_指纹采集();
                frm._oOperator = v_o;
                // After the capture dialog closes only the grid is reloaded, since the fingerprint
                // column exists only there.
                frm.ShowDialog();
                RefreshData();
            }
            catch (Exception ex)
            {
                string strError = "后台软件指纹采集组件异常：" + ex.Message;
                // When the exception message contains this HRESULT text, it is replaced with a
                // message asking the user to check the device connection.
                if (strError.Contains("(HRESULT:0x80040154)"))
                {
                    strError = "找不到设备。请查看是否正确连接了指纹机设备";
                }

                MessageBox.Show(strError);
                return;
            }
        }

        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Acts only if the last key seen by ProcessCmdKey set the flag; the flag is cleared at
            // once, so each reveal needs the combination again.
            if (!_is_ctrl) return;
            _is_ctrl = false;
            this.btn_删除.Visible = true;
            this.btn_修改.Visible = true;
        }
        bool _is_ctrl = false;
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            _is_ctrl = false;
            switch (keyData)
            {
                // The pattern matched is Control plus ShiftKey plus LButton, the combined value
                // WinForms reports while Ctrl and Shift are held; any other key clears the flag,
                // so only a caption double-click made with that combination held reveals the edit
                // and delete buttons. Every key then goes on to the base handling.
                case Keys.Control | Keys.ShiftKey | Keys.LButton:
                    _is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The current shop, loaded in Load for the chain edition; its 默认配送门店 value decides whether
        /// range settings may be edited here.
        /// </summary>
        Parameters.o_Shop _oShop = null;
        private void btn_商品门店查看范围_Click(object sender, EventArgs e)
        {
            // Refuses when the current shop's 默认配送门店 is not "是"; with _oShop null the check is
            // skipped.
            if (_oShop != null && _oShop.默认配送门店 != "是")
            {
                MessageBox.Show("本门店不是总部！不能操作！");
                return;
            }

            string strID = "";
            Parameters.o_Operator v_o = null;
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (v_o == null)
            {
                MessageBox.Show("不能获取当前" + _strObjectName + "！");
                return;
            }
            FrmD_商品门店查看范围 frm = new FrmD_商品门店查看范围();
            frm.oOperator = v_o;
            frm.ShowDialog();
        }

        private void btn_跨店查询范围_Click(object sender, EventArgs e)
        {
            // Same shop check as the goods-view range handler.
            if (_oShop != null && _oShop.默认配送门店 != "是")
            {
                MessageBox.Show("本门店不是总部！不能操作！");
                return;
            }

            string strID = "";
            Parameters.o_Operator v_o = null;
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (v_o == null)
            {
                MessageBox.Show("不能获取当前" + _strObjectName + "！");
                return;
            }
            FrmD_跨店查询范围 frm = new FrmD_跨店查询范围();
            frm.oOperator = v_o;
            frm.ShowDialog();
        }

        private void btn_售价管理范围_Click(object sender, EventArgs e)
        {
            // Unlike the other two range handlers, this one does no shop check before opening its
            // dialog.
            string strID = "";
            Parameters.o_Operator v_o = null;
            if (this.tabControl1.SelectedTab == this.tabItem_表格)
            {
                if (this.dgv_Main.RowCount < 1 || this.dgv_Main.SelectedRows.Count < 1) return;
                strID = this.dgv_Main.SelectedRows[0].Cells[_strObjectName + "ID"].Value.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }
            if (this.tabControl1.SelectedTab == this.tabItem_图形)
            {
                if (this.lstv_顾客.Items.Count < 1 || this.lstv_顾客.SelectedItems.Count < 1) return;
                strID = this.lstv_顾客.SelectedItems[0].Tag.ToString();
                v_o = Parameters.biz_Operator.Query_oByID(strID);
            }

            if (v_o == null)
            {
                MessageBox.Show("不能获取当前" + _strObjectName + "！");
                return;
            }
            FrmD_售价管理范围 frm = new FrmD_售价管理范围();
            frm.oOperator = v_o;
            frm.ShowDialog();
        }
    }
}
