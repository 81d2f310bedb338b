namespace Query
{
    // The Designer part of this window is missing from the tree: written here, plainly laid out, with the
    // controls, grid columns and events that FrmQ_采购开票查询.cs uses, and its Ctrl-key flag.
    partial class FrmQ_采购开票查询
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private bool _is_ctrl = false;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_shop = new Common.ShopButton(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_条件 = new System.Windows.Forms.Panel();
            this.dtp_日期1 = new Common.DateInterval();
            this.label_开票状态 = new System.Windows.Forms.Label();
            this.cb_开票状态 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cb_条件 = new Common.MyComboBox();
            this.Query_采购票 = new Common.MagicQuery();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_采购单_明细 = new Frame.TextBoxLine(this.components);
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.panel_明细条件 = new System.Windows.Forms.Panel();
            this.dtp_日期_采购明细 = new Common.DateInterval();
            this.label_输入码 = new System.Windows.Forms.Label();
            this.txt_输入码_明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cb_明细条件 = new Common.MyComboBox();
            this.label_开票状态_明细 = new System.Windows.Forms.Label();
            this.cb_开票状态_明细 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Query_采购票明细 = new Common.MagicQuery();
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应付账款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预收账款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.核单人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经办时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.不含税进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.增点金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票日期_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.增点金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票价差 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理方法 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc0_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.doc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子检验报告查验码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel_条件.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.panel_明细条件.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "采购开票查询";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // btn_shop
            // 
            this.btn_shop.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.Size = new System.Drawing.Size(90, 40);
            this.btn_shop.Text = "当前门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            // 
            // tab_Main
            // 
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tabItem2);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.panel_条件);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.TabItem = this.tp_票;
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "采购开票";
            this.tp_票.Click += new System.EventHandler(this.tp_票_Click);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgv_全部明细);
            this.tabControlPanel2.Controls.Add(this.txt_明细合计);
            this.tabControlPanel2.Controls.Add(this.panel_明细条件);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "全部明细";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // panel_条件
            // 
            this.panel_条件.Controls.Add(this.dtp_日期1);
            this.panel_条件.Controls.Add(this.label_开票状态);
            this.panel_条件.Controls.Add(this.cb_开票状态);
            this.panel_条件.Controls.Add(this.cb_条件);
            this.panel_条件.Controls.Add(this.Query_采购票);
            this.panel_条件.Controls.Add(this.chk_显示票明细);
            this.panel_条件.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_条件.Name = "panel_条件";
            this.panel_条件.Size = new System.Drawing.Size(230, 300);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1.Location = new System.Drawing.Point(30, 6);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            // 
            // label_开票状态
            // 
            this.label_开票状态.Location = new System.Drawing.Point(8, 64);
            this.label_开票状态.Name = "label_开票状态";
            this.label_开票状态.Size = new System.Drawing.Size(70, 20);
            this.label_开票状态.Text = "开票状态";
            // 
            // cb_开票状态
            // 
            this.cb_开票状态.Location = new System.Drawing.Point(80, 60);
            this.cb_开票状态.Name = "cb_开票状态";
            this.cb_开票状态.Size = new System.Drawing.Size(120, 23);
            this.cb_开票状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_开票状态.Items.AddRange(new object[] {
            "全部",
            "已开票",
            "未开票"});
            // 
            // cb_条件
            // 
            this.cb_条件.Location = new System.Drawing.Point(80, 92);
            this.cb_条件.Name = "cb_条件";
            this.cb_条件.Size = new System.Drawing.Size(120, 23);
            this.cb_条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_条件.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_KeyDown);
            // 
            // Query_采购票
            // 
            this.Query_采购票.Location = new System.Drawing.Point(8, 124);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.Size = new System.Drawing.Size(214, 24);
            this.Query_采购票.dgv_Using = this.dgv_票;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Location = new System.Drawing.Point(8, 160);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(120, 20);
            this.chk_显示票明细.Text = "显示采购明细";
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_票帐信息.Name = "panel_票帐信息";
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Controls.Add(this.txt_采购单_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Visible = false;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.品名_明细,
            this.规格_明细,
            this.单位_明细,
            this.数量_明细,
            this.不含税进价,
            this.金额_明细,
            this.增点金额_明细});
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 品名_明细
            // 
            this.品名_明细.DataPropertyName = "品名";
            this.品名_明细.HeaderText = "品名";
            this.品名_明细.Name = "品名";
            this.品名_明细.ReadOnly = true;
            // 
            // 规格_明细
            // 
            this.规格_明细.DataPropertyName = "规格";
            this.规格_明细.HeaderText = "规格";
            this.规格_明细.Name = "规格";
            this.规格_明细.ReadOnly = true;
            // 
            // 单位_明细
            // 
            this.单位_明细.DataPropertyName = "单位";
            this.单位_明细.HeaderText = "单位";
            this.单位_明细.Name = "单位";
            this.单位_明细.ReadOnly = true;
            // 
            // 数量_明细
            // 
            this.数量_明细.DataPropertyName = "数量";
            this.数量_明细.HeaderText = "数量";
            this.数量_明细.Name = "数量";
            this.数量_明细.ReadOnly = true;
            // 
            // 不含税进价
            // 
            this.不含税进价.DataPropertyName = "不含税进价";
            this.不含税进价.HeaderText = "不含税进价";
            this.不含税进价.Name = "不含税进价";
            this.不含税进价.ReadOnly = true;
            // 
            // 金额_明细
            // 
            this.金额_明细.DataPropertyName = "金额";
            this.金额_明细.HeaderText = "金额";
            this.金额_明细.Name = "金额";
            this.金额_明细.ReadOnly = true;
            // 
            // 增点金额_明细
            // 
            this.增点金额_明细.DataPropertyName = "增点金额";
            this.增点金额_明细.HeaderText = "增点金额";
            this.增点金额_明细.Name = "增点金额";
            this.增点金额_明细.ReadOnly = true;
            // 
            // txt_采购单_明细
            // 
            this.txt_采购单_明细.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_采购单_明细.Name = "txt_采购单_明细";
            this.txt_采购单_明细.ReadOnly = true;
            // 
            // panel_票
            // 
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(600, 300);
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.票号,
            this.开票日期,
            this.供应商,
            this.进价金额,
            this.零售金额,
            this.税金,
            this.应付账款,
            this.预收账款,
            this.开票状态,
            this.核单人,
            this.经办时间,
            this.doc0});
            this.dgv_票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 开票日期
            // 
            this.开票日期.DataPropertyName = "开票日期";
            this.开票日期.HeaderText = "开票日期";
            this.开票日期.Name = "开票日期";
            this.开票日期.ReadOnly = true;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            // 
            // 进价金额
            // 
            this.进价金额.DataPropertyName = "进价金额";
            this.进价金额.HeaderText = "进价金额";
            this.进价金额.Name = "进价金额";
            this.进价金额.ReadOnly = true;
            // 
            // 零售金额
            // 
            this.零售金额.DataPropertyName = "零售金额";
            this.零售金额.HeaderText = "零售金额";
            this.零售金额.Name = "零售金额";
            this.零售金额.ReadOnly = true;
            // 
            // 税金
            // 
            this.税金.DataPropertyName = "税金";
            this.税金.HeaderText = "税金";
            this.税金.Name = "税金";
            this.税金.ReadOnly = true;
            // 
            // 应付账款
            // 
            this.应付账款.DataPropertyName = "应付账款";
            this.应付账款.HeaderText = "应付账款";
            this.应付账款.Name = "应付账款";
            this.应付账款.ReadOnly = true;
            // 
            // 预收账款
            // 
            this.预收账款.DataPropertyName = "预收账款";
            this.预收账款.HeaderText = "预收账款";
            this.预收账款.Name = "预收账款";
            this.预收账款.ReadOnly = true;
            // 
            // 开票状态
            // 
            this.开票状态.DataPropertyName = "开票状态";
            this.开票状态.HeaderText = "开票状态";
            this.开票状态.Name = "开票状态";
            this.开票状态.ReadOnly = true;
            // 
            // 核单人
            // 
            this.核单人.DataPropertyName = "核单人";
            this.核单人.HeaderText = "核单人";
            this.核单人.Name = "核单人";
            this.核单人.ReadOnly = true;
            // 
            // 经办时间
            // 
            this.经办时间.DataPropertyName = "经办时间";
            this.经办时间.HeaderText = "经办时间";
            this.经办时间.Name = "经办时间";
            this.经办时间.ReadOnly = true;
            // 
            // doc0
            // 
            this.doc0.DataPropertyName = "doc0";
            this.doc0.HeaderText = "门店";
            this.doc0.Name = "doc0";
            this.doc0.ReadOnly = true;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            // 
            // panel_明细条件
            // 
            this.panel_明细条件.Controls.Add(this.dtp_日期_采购明细);
            this.panel_明细条件.Controls.Add(this.label_输入码);
            this.panel_明细条件.Controls.Add(this.txt_输入码_明细);
            this.panel_明细条件.Controls.Add(this.cb_明细条件);
            this.panel_明细条件.Controls.Add(this.label_开票状态_明细);
            this.panel_明细条件.Controls.Add(this.cb_开票状态_明细);
            this.panel_明细条件.Controls.Add(this.Query_采购票明细);
            this.panel_明细条件.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_明细条件.Name = "panel_明细条件";
            this.panel_明细条件.Size = new System.Drawing.Size(230, 300);
            // 
            // dtp_日期_采购明细
            // 
            this.dtp_日期_采购明细.Location = new System.Drawing.Point(30, 6);
            this.dtp_日期_采购明细.Name = "dtp_日期_采购明细";
            this.dtp_日期_采购明细.Size = new System.Drawing.Size(170, 46);
            // 
            // label_输入码
            // 
            this.label_输入码.Location = new System.Drawing.Point(8, 64);
            this.label_输入码.Name = "label_输入码";
            this.label_输入码.Size = new System.Drawing.Size(70, 20);
            this.label_输入码.Text = "输入码";
            // 
            // txt_输入码_明细
            // 
            this.txt_输入码_明细.Location = new System.Drawing.Point(80, 60);
            this.txt_输入码_明细.Name = "txt_输入码_明细";
            this.txt_输入码_明细.Size = new System.Drawing.Size(120, 23);
            this.txt_输入码_明细.TextChanged += new System.EventHandler(this.txt_输入码_明细_TextChanged);
            this.txt_输入码_明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_明细_KeyDown);
            // 
            // cb_明细条件
            // 
            this.cb_明细条件.Location = new System.Drawing.Point(80, 92);
            this.cb_明细条件.Name = "cb_明细条件";
            this.cb_明细条件.Size = new System.Drawing.Size(120, 23);
            this.cb_明细条件.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_明细条件_KeyDown);
            // 
            // label_开票状态_明细
            // 
            this.label_开票状态_明细.Location = new System.Drawing.Point(8, 128);
            this.label_开票状态_明细.Name = "label_开票状态_明细";
            this.label_开票状态_明细.Size = new System.Drawing.Size(70, 20);
            this.label_开票状态_明细.Text = "开票状态";
            // 
            // cb_开票状态_明细
            // 
            this.cb_开票状态_明细.Location = new System.Drawing.Point(80, 124);
            this.cb_开票状态_明细.Name = "cb_开票状态_明细";
            this.cb_开票状态_明细.Size = new System.Drawing.Size(120, 23);
            this.cb_开票状态_明细.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_开票状态_明细.Items.AddRange(new object[] {
            "全部",
            "已开票",
            "未开票"});
            // 
            // Query_采购票明细
            // 
            this.Query_采购票明细.Location = new System.Drawing.Point(8, 156);
            this.Query_采购票明细.Name = "Query_采购票明细";
            this.Query_采购票明细.Size = new System.Drawing.Size(214, 24);
            this.Query_采购票明细.dgv_Using = this.dgv_全部明细;
            this.Query_采购票明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票明细_MagicQuery查询事件);
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.开票日期_全部明细,
            this.票号_全部明细,
            this.供应商_全部明细,
            this.品名,
            this.规格,
            this.单位,
            this.数量,
            this.进价,
            this.金额,
            this.增点金额,
            this.票价差,
            this.处理方法,
            this.doc0_全部明细,
            this.doc1,
            this.输入码,
            this.电子检验报告查验码});
            this.dgv_全部明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 开票日期_全部明细
            // 
            this.开票日期_全部明细.DataPropertyName = "开票日期";
            this.开票日期_全部明细.HeaderText = "开票日期";
            this.开票日期_全部明细.Name = "开票日期";
            this.开票日期_全部明细.ReadOnly = true;
            // 
            // 票号_全部明细
            // 
            this.票号_全部明细.DataPropertyName = "票号";
            this.票号_全部明细.HeaderText = "票号";
            this.票号_全部明细.Name = "票号";
            this.票号_全部明细.ReadOnly = true;
            // 
            // 供应商_全部明细
            // 
            this.供应商_全部明细.DataPropertyName = "供应商";
            this.供应商_全部明细.HeaderText = "供应商";
            this.供应商_全部明细.Name = "供应商";
            this.供应商_全部明细.ReadOnly = true;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            // 
            // 增点金额
            // 
            this.增点金额.DataPropertyName = "增点金额";
            this.增点金额.HeaderText = "增点金额";
            this.增点金额.Name = "增点金额";
            this.增点金额.ReadOnly = true;
            // 
            // 票价差
            // 
            this.票价差.DataPropertyName = "票价差";
            this.票价差.HeaderText = "票价差";
            this.票价差.Name = "票价差";
            this.票价差.ReadOnly = true;
            // 
            // 处理方法
            // 
            this.处理方法.DataPropertyName = "处理方法";
            this.处理方法.HeaderText = "处理方法";
            this.处理方法.Name = "处理方法";
            this.处理方法.ReadOnly = true;
            // 
            // doc0_全部明细
            // 
            this.doc0_全部明细.DataPropertyName = "doc0";
            this.doc0_全部明细.HeaderText = "门店";
            this.doc0_全部明细.Name = "doc0";
            this.doc0_全部明细.ReadOnly = true;
            // 
            // doc1
            // 
            this.doc1.DataPropertyName = "doc1";
            this.doc1.HeaderText = "发票号";
            this.doc1.Name = "doc1";
            this.doc1.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Visible = false;
            // 
            // 电子检验报告查验码
            // 
            this.电子检验报告查验码.DataPropertyName = "电子检验报告查验码";
            this.电子检验报告查验码.HeaderText = "电子检验报告查验码";
            this.电子检验报告查验码.Name = "电子检验报告查验码";
            this.电子检验报告查验码.ReadOnly = true;
            // 
            // txt_明细合计
            // 
            this.txt_明细合计.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            // 
            // FrmQ_采购开票查询
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "FrmQ_采购开票查询";
            this.Text = "采购开票查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_采购查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panel_条件.ResumeLayout(false);
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_明细条件.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Common.ShopButton btn_shop;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.Panel panel_条件;
        private Common.DateInterval dtp_日期1;
        private System.Windows.Forms.Label label_开票状态;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_开票状态;
        private Common.MyComboBox cb_条件;
        private Common.MagicQuery Query_采购票;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private Frame.TextBoxLine txt_采购单_明细;
        private System.Windows.Forms.Panel panel_票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Panel panel_明细条件;
        private Common.DateInterval dtp_日期_采购明细;
        private System.Windows.Forms.Label label_输入码;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_明细;
        private Common.MyComboBox cb_明细条件;
        private System.Windows.Forms.Label label_开票状态_明细;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_开票状态_明细;
        private Common.MagicQuery Query_采购票明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private Frame.TextBoxLine txt_明细合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开票日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应付账款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预收账款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开票状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 核单人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经办时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc0;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 不含税进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 增点金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开票日期_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 增点金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票价差;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处理方法;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc0_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn doc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电子检验报告查验码;
    }
}
