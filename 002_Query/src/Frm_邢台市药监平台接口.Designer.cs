namespace Query
{
    // Frm_邢台市药监平台接口.Fields.cs declares this window's controls and its Dispose; the InitializeComponent that creates and
    // places them is missing from the tree. Written here, plainly laid out: the purchase and sales tabs
    // (tickets above, lines below) and the upload-settings tab, with the events the code handles.
    partial class Frm_邢台市药监平台接口
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_shop = new Common.ShopButton(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem_采购 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_销售 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_上传设置 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_日期_采购 = new Common.DateInterval();
            this.btn_查询采购 = new DevComponents.DotNetBar.ButtonX();
            this.btn_上传采购数据 = new DevComponents.DotNetBar.ButtonX();
            this.panel_票帐信息_采购 = new System.Windows.Forms.Panel();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_采购票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_采购票合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.dgv_采购明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_采购单_明细合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton_采购单_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_日期_销售单 = new Common.DateInterval();
            this.btn_查询销售 = new DevComponents.DotNetBar.ButtonX();
            this.btn_上传销售数据 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐数据_销售 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgv_销售票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_销售票合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgv_销售明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_销售单_明细 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txt_许可证号 = new Frame.TextNumBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_药店名称 = new Frame.TextNumBox();
            this.btn_保存配置 = new DevComponents.DotNetBar.ButtonX();
            this.入库票ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供货方人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收人2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.购买顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中医医师 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卖价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码_销售单名细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货原因_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel_票帐信息_采购.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票帐数据_销售.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售明细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "邢台市药监平台接口";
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
            this.tab_Main.Controls.Add(this.tabControlPanel3);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Tabs.Add(this.tabItem_采购);
            this.tab_Main.Tabs.Add(this.tabItem_销售);
            this.tab_Main.Tabs.Add(this.tabItem_上传设置);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.dtp_日期_采购);
            this.tabControlPanel1.Controls.Add(this.btn_查询采购);
            this.tabControlPanel1.Controls.Add(this.btn_上传采购数据);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息_采购);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.TabItem = this.tabItem_采购;
            // 
            // tabItem_采购
            // 
            this.tabItem_采购.AttachedControl = this.tabControlPanel1;
            this.tabItem_采购.Name = "tabItem_采购";
            this.tabItem_采购.Text = "采购";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 20);
            this.label2.Text = "日期";
            // 
            // dtp_日期_采购
            // 
            this.dtp_日期_采购.Location = new System.Drawing.Point(50, 4);
            this.dtp_日期_采购.Name = "dtp_日期_采购";
            this.dtp_日期_采购.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_查询采购
            // 
            this.btn_查询采购.Location = new System.Drawing.Point(230, 14);
            this.btn_查询采购.Name = "btn_查询采购";
            this.btn_查询采购.Size = new System.Drawing.Size(90, 26);
            this.btn_查询采购.Text = "查询";
            this.btn_查询采购.Click += new System.EventHandler(this.btn_查询采购_Click);
            // 
            // btn_上传采购数据
            // 
            this.btn_上传采购数据.Location = new System.Drawing.Point(330, 14);
            this.btn_上传采购数据.Name = "btn_上传采购数据";
            this.btn_上传采购数据.Size = new System.Drawing.Size(110, 26);
            this.btn_上传采购数据.Text = "上传采购数据";
            this.btn_上传采购数据.Click += new System.EventHandler(this.btn_上传采购数据_Click);
            // 
            // panel_票帐信息_采购
            // 
            this.panel_票帐信息_采购.Location = new System.Drawing.Point(4, 56);
            this.panel_票帐信息_采购.Name = "panel_票帐信息_采购";
            this.panel_票帐信息_采购.Size = new System.Drawing.Size(860, 400);
            this.panel_票帐信息_采购.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐信息_采购.Controls.Add(this.panel_明细);
            this.panel_票帐信息_采购.Controls.Add(this.panel_票);
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_采购明细);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Name = "panel_明细";
            // 
            // dgv_采购明细
            // 
            this.dgv_采购明细.AllowUserToAddRows = false;
            this.dgv_采购明细.AllowUserToDeleteRows = false;
            this.dgv_采购明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_采购明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库帐ID,
            this.商品ID,
            this.库存ID_采购单,
            this.仓库ID_采购单,
            this.品名_采购单明细,
            this.产地_采购单明细,
            this.规格_采购单明细,
            this.单位_采购单明细,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.功能分类_采购明细,
            this.药品分类_采购单明细,
            this.特殊药品类型_采购单明细,
            this.是否含麻黄碱,
            this.生产厂家,
            this.数量_采购单明细,
            this.件数_采购单,
            this.金额_采购单明细,
            this.批号_采购单明细,
            this.仓库名称_采购单明细,
            this.货位_销售单,
            this.有效期,
            this.验收人,
            this.验收人2,
            this.自编码});
            this.dgv_采购明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_采购明细.MultiSelect = false;
            this.dgv_采购明细.Name = "dgv_采购明细";
            this.dgv_采购明细.ReadOnly = true;
            this.dgv_采购明细.RowHeadersWidth = 25;
            this.dgv_采购明细.RowTemplate.Height = 23;
            this.dgv_采购明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 入库帐ID
            // 
            this.入库帐ID.DataPropertyName = "入库帐ID";
            this.入库帐ID.HeaderText = "入库帐ID";
            this.入库帐ID.Name = "入库帐ID";
            this.入库帐ID.ReadOnly = true;
            this.入库帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 库存ID_采购单
            // 
            this.库存ID_采购单.DataPropertyName = "库存ID";
            this.库存ID_采购单.HeaderText = "库存ID";
            this.库存ID_采购单.Name = "库存ID_采购单";
            this.库存ID_采购单.ReadOnly = true;
            this.库存ID_采购单.Visible = false;
            // 
            // 仓库ID_采购单
            // 
            this.仓库ID_采购单.DataPropertyName = "仓库ID";
            this.仓库ID_采购单.HeaderText = "仓库ID";
            this.仓库ID_采购单.Name = "仓库ID_采购单";
            this.仓库ID_采购单.ReadOnly = true;
            this.仓库ID_采购单.Visible = false;
            // 
            // 品名_采购单明细
            // 
            this.品名_采购单明细.DataPropertyName = "品名";
            this.品名_采购单明细.HeaderText = "品名";
            this.品名_采购单明细.Name = "品名_采购单明细";
            this.品名_采购单明细.ReadOnly = true;
            // 
            // 产地_采购单明细
            // 
            this.产地_采购单明细.DataPropertyName = "产地";
            this.产地_采购单明细.HeaderText = "产地";
            this.产地_采购单明细.Name = "产地_采购单明细";
            this.产地_采购单明细.ReadOnly = true;
            this.产地_采购单明细.Visible = false;
            // 
            // 规格_采购单明细
            // 
            this.规格_采购单明细.DataPropertyName = "规格";
            this.规格_采购单明细.HeaderText = "规格";
            this.规格_采购单明细.Name = "规格_采购单明细";
            this.规格_采购单明细.ReadOnly = true;
            // 
            // 单位_采购单明细
            // 
            this.单位_采购单明细.DataPropertyName = "单位";
            this.单位_采购单明细.HeaderText = "单位";
            this.单位_采购单明细.Name = "单位_采购单明细";
            this.单位_采购单明细.ReadOnly = true;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Visible = false;
            // 
            // 功能分类_采购明细
            // 
            this.功能分类_采购明细.DataPropertyName = "功能分类";
            this.功能分类_采购明细.HeaderText = "功能分类";
            this.功能分类_采购明细.Name = "功能分类_采购明细";
            this.功能分类_采购明细.ReadOnly = true;
            this.功能分类_采购明细.Visible = false;
            // 
            // 药品分类_采购单明细
            // 
            this.药品分类_采购单明细.DataPropertyName = "药品分类";
            this.药品分类_采购单明细.HeaderText = "药品分类";
            this.药品分类_采购单明细.Name = "药品分类_采购单明细";
            this.药品分类_采购单明细.ReadOnly = true;
            this.药品分类_采购单明细.Visible = false;
            // 
            // 特殊药品类型_采购单明细
            // 
            this.特殊药品类型_采购单明细.DataPropertyName = "特殊药品类型";
            this.特殊药品类型_采购单明细.HeaderText = "特殊药品类型";
            this.特殊药品类型_采购单明细.Name = "特殊药品类型_采购单明细";
            this.特殊药品类型_采购单明细.ReadOnly = true;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Visible = false;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 数量_采购单明细
            // 
            this.数量_采购单明细.DataPropertyName = "数量";
            this.数量_采购单明细.HeaderText = "数量";
            this.数量_采购单明细.Name = "数量";
            this.数量_采购单明细.ReadOnly = true;
            // 
            // 件数_采购单
            // 
            this.件数_采购单.DataPropertyName = "件数";
            this.件数_采购单.HeaderText = "件数";
            this.件数_采购单.Name = "件数_采购单";
            this.件数_采购单.ReadOnly = true;
            // 
            // 金额_采购单明细
            // 
            this.金额_采购单明细.DataPropertyName = "金额";
            this.金额_采购单明细.HeaderText = "金额";
            this.金额_采购单明细.Name = "金额";
            this.金额_采购单明细.ReadOnly = true;
            // 
            // 批号_采购单明细
            // 
            this.批号_采购单明细.DataPropertyName = "批号";
            this.批号_采购单明细.HeaderText = "批号";
            this.批号_采购单明细.Name = "批号_采购单明细";
            this.批号_采购单明细.ReadOnly = true;
            // 
            // 仓库名称_采购单明细
            // 
            this.仓库名称_采购单明细.DataPropertyName = "仓库";
            this.仓库名称_采购单明细.HeaderText = "仓库";
            this.仓库名称_采购单明细.Name = "仓库名称_采购单明细";
            this.仓库名称_采购单明细.ReadOnly = true;
            // 
            // 货位_销售单
            // 
            this.货位_销售单.DataPropertyName = "货位";
            this.货位_销售单.HeaderText = "货位";
            this.货位_销售单.Name = "货位_销售单";
            this.货位_销售单.ReadOnly = true;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            // 
            // 验收人
            // 
            this.验收人.DataPropertyName = "验收人";
            this.验收人.HeaderText = "验收人";
            this.验收人.Name = "验收人";
            this.验收人.ReadOnly = true;
            this.验收人.Visible = false;
            // 
            // 验收人2
            // 
            this.验收人2.DataPropertyName = "验收人2";
            this.验收人2.HeaderText = "验收人2";
            this.验收人2.Name = "验收人2";
            this.验收人2.ReadOnly = true;
            this.验收人2.Visible = false;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            this.自编码.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txt_采购单_明细合计);
            this.panel1.Controls.Add(this.dgvToolButton_采购单_明细);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 28);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(4, 6);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 20);
            this.label6.Text = "合计";
            // 
            // txt_采购单_明细合计
            // 
            this.txt_采购单_明细合计.Location = new System.Drawing.Point(46, 6);
            this.txt_采购单_明细合计.Name = "txt_采购单_明细合计";
            this.txt_采购单_明细合计.Size = new System.Drawing.Size(440, 20);
            this.txt_采购单_明细合计.ReadOnly = true;
            // 
            // dgvToolButton_采购单_明细
            // 
            this.dgvToolButton_采购单_明细.Location = new System.Drawing.Point(496, 2);
            this.dgvToolButton_采购单_明细.Name = "dgvToolButton_采购单_明细";
            this.dgvToolButton_采购单_明细.Size = new System.Drawing.Size(90, 24);
            this.dgvToolButton_采购单_明细.dgv_Using = this.dgv_采购明细;
            // 
            // panel_票
            // 
            this.panel_票.Controls.Add(this.dgv_采购票);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.txt_采购票合计);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(600, 200);
            // 
            // dgv_采购票
            // 
            this.dgv_采购票.AllowUserToAddRows = false;
            this.dgv_采购票.AllowUserToDeleteRows = false;
            this.dgv_采购票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_采购票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID_采购单,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.部门ID_入库单,
            this.门店名称_采购单,
            this.部门_销售单,
            this.日期_采购单,
            this.票号_采购单,
            this.名称_采购单,
            this.品种数_采购单,
            this.入库金额_采购单,
            this.采购员_采购单,
            this.操作员_采购单,
            this.审核人_入库单,
            this.供货方人员,
            this.入库方式_采购单,
            this.单据号,
            this.时间_采购票,
            this.备注_采购单});
            this.dgv_采购票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_采购票.MultiSelect = false;
            this.dgv_采购票.Name = "dgv_采购票";
            this.dgv_采购票.ReadOnly = true;
            this.dgv_采购票.RowHeadersWidth = 25;
            this.dgv_采购票.RowTemplate.Height = 23;
            this.dgv_采购票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_采购票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 入库票ID_采购单
            // 
            this.入库票ID_采购单.DataPropertyName = "入库票ID";
            this.入库票ID_采购单.HeaderText = "入库票ID";
            this.入库票ID_采购单.Name = "pid";
            this.入库票ID_采购单.ReadOnly = true;
            this.入库票ID_采购单.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID";
            this.供应商ID_采购单.HeaderText = "供应商ID";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "总店";
            this.门店ID_采购单.Name = "总店";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.Visible = false;
            // 
            // 部门ID_入库单
            // 
            this.部门ID_入库单.DataPropertyName = "部门ID";
            this.部门ID_入库单.HeaderText = "部门ID";
            this.部门ID_入库单.Name = "部门ID_入库单";
            this.部门ID_入库单.ReadOnly = true;
            this.部门ID_入库单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店";
            this.门店名称_采购单.HeaderText = "分店";
            this.门店名称_采购单.Name = "分店";
            this.门店名称_采购单.ReadOnly = true;
            // 
            // 部门_销售单
            // 
            this.部门_销售单.DataPropertyName = "部门";
            this.部门_销售单.HeaderText = "部门";
            this.部门_销售单.Name = "部门_销售单";
            this.部门_销售单.ReadOnly = true;
            this.部门_销售单.Visible = false;
            // 
            // 日期_采购单
            // 
            this.日期_采购单.DataPropertyName = "日期";
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            // 
            // 票号_采购单
            // 
            this.票号_采购单.DataPropertyName = "票号";
            this.票号_采购单.HeaderText = "票号";
            this.票号_采购单.Name = "票号_采购单";
            this.票号_采购单.ReadOnly = true;
            // 
            // 名称_采购单
            // 
            this.名称_采购单.DataPropertyName = "供应商";
            this.名称_采购单.HeaderText = "供应商";
            this.名称_采购单.Name = "名称_采购单";
            this.名称_采购单.ReadOnly = true;
            // 
            // 品种数_采购单
            // 
            this.品种数_采购单.DataPropertyName = "品种数";
            this.品种数_采购单.HeaderText = "品种数";
            this.品种数_采购单.Name = "品种数_采购单";
            this.品种数_采购单.ReadOnly = true;
            // 
            // 入库金额_采购单
            // 
            this.入库金额_采购单.DataPropertyName = "入库金额";
            this.入库金额_采购单.HeaderText = "金额";
            this.入库金额_采购单.Name = "总金额";
            this.入库金额_采购单.ReadOnly = true;
            // 
            // 采购员_采购单
            // 
            this.采购员_采购单.DataPropertyName = "采购员";
            this.采购员_采购单.HeaderText = "采购员";
            this.采购员_采购单.Name = "采购员_采购单";
            this.采购员_采购单.ReadOnly = true;
            // 
            // 操作员_采购单
            // 
            this.操作员_采购单.DataPropertyName = "操作员";
            this.操作员_采购单.HeaderText = "操作员";
            this.操作员_采购单.Name = "操作员_采购单";
            this.操作员_采购单.ReadOnly = true;
            // 
            // 审核人_入库单
            // 
            this.审核人_入库单.DataPropertyName = "审核人";
            this.审核人_入库单.HeaderText = "审核人";
            this.审核人_入库单.Name = "审核人_入库单";
            this.审核人_入库单.ReadOnly = true;
            // 
            // 供货方人员
            // 
            this.供货方人员.DataPropertyName = "供货方人员";
            this.供货方人员.HeaderText = "供货方人员";
            this.供货方人员.Name = "供货方人员";
            this.供货方人员.ReadOnly = true;
            // 
            // 入库方式_采购单
            // 
            this.入库方式_采购单.DataPropertyName = "入库方式";
            this.入库方式_采购单.HeaderText = "入库方式";
            this.入库方式_采购单.Name = "入库方式_采购单";
            this.入库方式_采购单.ReadOnly = true;
            this.入库方式_采购单.Visible = false;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            // 
            // 时间_采购票
            // 
            this.时间_采购票.DataPropertyName = "时间";
            this.时间_采购票.HeaderText = "时间";
            this.时间_采购票.Name = "时间_采购票";
            this.时间_采购票.ReadOnly = true;
            this.时间_采购票.Visible = false;
            // 
            // 备注_采购单
            // 
            this.备注_采购单.DataPropertyName = "备注";
            this.备注_采购单.HeaderText = "备注";
            this.备注_采购单.Name = "备注_采购单";
            this.备注_采购单.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 20);
            this.label3.Text = "合计";
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // txt_采购票合计
            // 
            this.txt_采购票合计.Location = new System.Drawing.Point(46, 0);
            this.txt_采购票合计.Name = "txt_采购票合计";
            this.txt_采购票合计.Size = new System.Drawing.Size(440, 20);
            this.txt_采购票合计.ReadOnly = true;
            this.txt_采购票合计.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.Location = new System.Drawing.Point(496, 0);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.Size = new System.Drawing.Size(90, 24);
            this.dgvToolButton2.dgv_Using = this.dgv_采购票;
            this.dgvToolButton2.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.dtp_日期_销售单);
            this.tabControlPanel2.Controls.Add(this.btn_查询销售);
            this.tabControlPanel2.Controls.Add(this.btn_上传销售数据);
            this.tabControlPanel2.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel2.Controls.Add(this.panel_票帐数据_销售);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.TabItem = this.tabItem_销售;
            // 
            // tabItem_销售
            // 
            this.tabItem_销售.AttachedControl = this.tabControlPanel2;
            this.tabItem_销售.Name = "tabItem_销售";
            this.tabItem_销售.Text = "销售";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 20);
            this.label1.Text = "日期";
            // 
            // dtp_日期_销售单
            // 
            this.dtp_日期_销售单.Location = new System.Drawing.Point(50, 4);
            this.dtp_日期_销售单.Name = "dtp_日期_销售单";
            this.dtp_日期_销售单.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_查询销售
            // 
            this.btn_查询销售.Location = new System.Drawing.Point(230, 14);
            this.btn_查询销售.Name = "btn_查询销售";
            this.btn_查询销售.Size = new System.Drawing.Size(90, 26);
            this.btn_查询销售.Text = "查询";
            this.btn_查询销售.Click += new System.EventHandler(this.btn_查询销售_Click);
            // 
            // btn_上传销售数据
            // 
            this.btn_上传销售数据.Location = new System.Drawing.Point(330, 14);
            this.btn_上传销售数据.Name = "btn_上传销售数据";
            this.btn_上传销售数据.Size = new System.Drawing.Size(110, 26);
            this.btn_上传销售数据.Text = "上传销售数据";
            this.btn_上传销售数据.Click += new System.EventHandler(this.btn_上传销售数据_Click);
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Location = new System.Drawing.Point(450, 18);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(110, 20);
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.Checked = true;
            // 
            // panel_票帐数据_销售
            // 
            this.panel_票帐数据_销售.Location = new System.Drawing.Point(4, 56);
            this.panel_票帐数据_销售.Name = "panel_票帐数据_销售";
            this.panel_票帐数据_销售.Size = new System.Drawing.Size(860, 400);
            this.panel_票帐数据_销售.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐数据_销售.Controls.Add(this.panel3);
            this.panel_票帐数据_销售.Controls.Add(this.panel5);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgv_销售明细);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            // 
            // dgv_销售明细
            // 
            this.dgv_销售明细.AllowUserToAddRows = false;
            this.dgv_销售明细.AllowUserToDeleteRows = false;
            this.dgv_销售明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售帐ID,
            this.dataGridViewTextBoxColumn1,
            this.品名_销售单明细,
            this.dataGridViewTextBoxColumn2,
            this.产地,
            this.规格_销售单明细,
            this.单位_销售单明细,
            this.数量_销售单明细,
            this.件数_销售单明细,
            this.卖价_销售单明细,
            this.销售金额_销售单明细,
            this.批号_销售单明细,
            this.有效期_销售单明细,
            this.dataGridViewTextBoxColumn3,
            this.仓库名称_销售单明细,
            this.货位_销售单明细,
            this.供应商_销售单明细,
            this.自编码_销售单名细,
            this.退货原因_明细});
            this.dgv_销售明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_销售明细.MultiSelect = false;
            this.dgv_销售明细.Name = "dgv_销售明细";
            this.dgv_销售明细.ReadOnly = true;
            this.dgv_销售明细.RowHeadersWidth = 25;
            this.dgv_销售明细.RowTemplate.Height = 23;
            this.dgv_销售明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 销售帐ID
            // 
            this.销售帐ID.DataPropertyName = "销售帐ID";
            this.销售帐ID.HeaderText = "销售帐ID";
            this.销售帐ID.Name = "销售帐ID";
            this.销售帐ID.ReadOnly = true;
            this.销售帐ID.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "商品ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "商品ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // 品名_销售单明细
            // 
            this.品名_销售单明细.DataPropertyName = "品名";
            this.品名_销售单明细.HeaderText = "品名";
            this.品名_销售单明细.Name = "品名_销售单明细";
            this.品名_销售单明细.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "通用名";
            this.dataGridViewTextBoxColumn2.HeaderText = "通用名";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.Visible = false;
            // 
            // 规格_销售单明细
            // 
            this.规格_销售单明细.DataPropertyName = "规格";
            this.规格_销售单明细.HeaderText = "规格";
            this.规格_销售单明细.Name = "规格_销售单明细";
            this.规格_销售单明细.ReadOnly = true;
            // 
            // 单位_销售单明细
            // 
            this.单位_销售单明细.DataPropertyName = "单位";
            this.单位_销售单明细.HeaderText = "单位";
            this.单位_销售单明细.Name = "单位_销售单明细";
            this.单位_销售单明细.ReadOnly = true;
            // 
            // 数量_销售单明细
            // 
            this.数量_销售单明细.DataPropertyName = "数量";
            this.数量_销售单明细.HeaderText = "数量";
            this.数量_销售单明细.Name = "数量_销售单明细";
            this.数量_销售单明细.ReadOnly = true;
            // 
            // 件数_销售单明细
            // 
            this.件数_销售单明细.DataPropertyName = "件数";
            this.件数_销售单明细.HeaderText = "件数";
            this.件数_销售单明细.Name = "件数_销售单明细";
            this.件数_销售单明细.ReadOnly = true;
            // 
            // 卖价_销售单明细
            // 
            this.卖价_销售单明细.DataPropertyName = "卖价";
            this.卖价_销售单明细.HeaderText = "实际售价";
            this.卖价_销售单明细.Name = "卖价_销售单明细";
            this.卖价_销售单明细.ReadOnly = true;
            // 
            // 销售金额_销售单明细
            // 
            this.销售金额_销售单明细.DataPropertyName = "销售金额";
            this.销售金额_销售单明细.HeaderText = "销售金额";
            this.销售金额_销售单明细.Name = "售价金额";
            this.销售金额_销售单明细.ReadOnly = true;
            // 
            // 批号_销售单明细
            // 
            this.批号_销售单明细.DataPropertyName = "批号";
            this.批号_销售单明细.HeaderText = "批号";
            this.批号_销售单明细.Name = "批号_销售单明细";
            this.批号_销售单明细.ReadOnly = true;
            // 
            // 有效期_销售单明细
            // 
            this.有效期_销售单明细.DataPropertyName = "有效期";
            this.有效期_销售单明细.HeaderText = "有效期";
            this.有效期_销售单明细.Name = "有效期_销售单明细";
            this.有效期_销售单明细.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "生产厂家";
            this.dataGridViewTextBoxColumn3.HeaderText = "生产厂家";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // 仓库名称_销售单明细
            // 
            this.仓库名称_销售单明细.DataPropertyName = "仓库名称";
            this.仓库名称_销售单明细.HeaderText = "仓库";
            this.仓库名称_销售单明细.Name = "仓库名称_销售单明细";
            this.仓库名称_销售单明细.ReadOnly = true;
            // 
            // 货位_销售单明细
            // 
            this.货位_销售单明细.DataPropertyName = "货位";
            this.货位_销售单明细.HeaderText = "货位";
            this.货位_销售单明细.Name = "货位_销售单明细";
            this.货位_销售单明细.ReadOnly = true;
            // 
            // 供应商_销售单明细
            // 
            this.供应商_销售单明细.DataPropertyName = "供应商";
            this.供应商_销售单明细.HeaderText = "供应商";
            this.供应商_销售单明细.Name = "供应商_销售单明细";
            this.供应商_销售单明细.ReadOnly = true;
            this.供应商_销售单明细.Visible = false;
            // 
            // 自编码_销售单名细
            // 
            this.自编码_销售单名细.DataPropertyName = "自编码";
            this.自编码_销售单名细.HeaderText = "自编码";
            this.自编码_销售单名细.Name = "自编码_销售单名细";
            this.自编码_销售单名细.ReadOnly = true;
            this.自编码_销售单名细.Visible = false;
            // 
            // 退货原因_明细
            // 
            this.退货原因_明细.DataPropertyName = "退货原因";
            this.退货原因_明细.HeaderText = "退货原因";
            this.退货原因_明细.Name = "退货原因_明细";
            this.退货原因_明细.ReadOnly = true;
            this.退货原因_明细.Visible = false;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.txt_销售单_明细);
            this.panel4.Controls.Add(this.dgvToolButton3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(600, 28);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(4, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 20);
            this.label4.Text = "合计";
            // 
            // txt_销售单_明细
            // 
            this.txt_销售单_明细.Location = new System.Drawing.Point(46, 6);
            this.txt_销售单_明细.Name = "txt_销售单_明细";
            this.txt_销售单_明细.Size = new System.Drawing.Size(440, 20);
            this.txt_销售单_明细.ReadOnly = true;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.Location = new System.Drawing.Point(496, 2);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.Size = new System.Drawing.Size(90, 24);
            this.dgvToolButton3.dgv_Using = this.dgv_销售明细;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dgv_销售票);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.txt_销售票合计);
            this.panel5.Controls.Add(this.dgvToolButton1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(600, 200);
            // 
            // dgv_销售票
            // 
            this.dgv_销售票.AllowUserToAddRows = false;
            this.dgv_销售票.AllowUserToDeleteRows = false;
            this.dgv_销售票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_销售票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID_销售单,
            this.dataGridViewTextBoxColumn5,
            this.顾客ID_销售票,
            this.门店ID,
            this.门店_销售单,
            this.日期_销售单,
            this.票号_销售单,
            this.顾客名称_销售单,
            this.品种数_销售单,
            this.票件数,
            this.销售金额_销售单,
            this.操作员_销售票,
            this.业务员_销售单,
            this.开票员,
            this.收款员_销售单,
            this.销售方式_销售单,
            this.时间_销售票,
            this.备注_销售单,
            this.购买顾客,
            this.身份证号,
            this.所属区域,
            this.中医医师,
            this.电话});
            this.dgv_销售票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_销售票.MultiSelect = false;
            this.dgv_销售票.Name = "dgv_销售票";
            this.dgv_销售票.ReadOnly = true;
            this.dgv_销售票.RowHeadersWidth = 25;
            this.dgv_销售票.RowTemplate.Height = 23;
            this.dgv_销售票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_销售票.SelectionChanged += new System.EventHandler(this.dgv_销售票_SelectionChanged);
            // 
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = "销售票ID";
            this.销售票ID_销售单.HeaderText = "销售票ID";
            this.销售票ID_销售单.Name = "采pid";
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.Visible = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "销售票ID";
            this.dataGridViewTextBoxColumn5.HeaderText = "ID";
            this.dataGridViewTextBoxColumn5.Name = "ID";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // 顾客ID_销售票
            // 
            this.顾客ID_销售票.DataPropertyName = "顾客ID";
            this.顾客ID_销售票.HeaderText = "顾客ID";
            this.顾客ID_销售票.Name = "顾客ID_销售票";
            this.顾客ID_销售票.ReadOnly = true;
            this.顾客ID_销售票.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 门店_销售单
            // 
            this.门店_销售单.DataPropertyName = "门店";
            this.门店_销售单.HeaderText = "门店";
            this.门店_销售单.Name = "门店_销售单";
            this.门店_销售单.ReadOnly = true;
            this.门店_销售单.Visible = false;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = "日期";
            this.日期_销售单.HeaderText = "日期";
            this.日期_销售单.Name = "日期_销售单";
            this.日期_销售单.ReadOnly = true;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = "票号";
            this.票号_销售单.HeaderText = "票号";
            this.票号_销售单.Name = "票号_销售单";
            this.票号_销售单.ReadOnly = true;
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = "顾客名称";
            this.顾客名称_销售单.HeaderText = "顾客名称";
            this.顾客名称_销售单.Name = "顾客名称_销售单";
            this.顾客名称_销售单.ReadOnly = true;
            // 
            // 品种数_销售单
            // 
            this.品种数_销售单.DataPropertyName = "品种数";
            this.品种数_销售单.HeaderText = "品种数";
            this.品种数_销售单.Name = "品种数_销售单";
            this.品种数_销售单.ReadOnly = true;
            // 
            // 票件数
            // 
            this.票件数.DataPropertyName = "票件数";
            this.票件数.HeaderText = "票件数";
            this.票件数.Name = "票件数";
            this.票件数.ReadOnly = true;
            // 
            // 销售金额_销售单
            // 
            this.销售金额_销售单.DataPropertyName = "销售金额";
            this.销售金额_销售单.HeaderText = "销售金额";
            this.销售金额_销售单.Name = "售价金额";
            this.销售金额_销售单.ReadOnly = true;
            // 
            // 操作员_销售票
            // 
            this.操作员_销售票.DataPropertyName = "操作员";
            this.操作员_销售票.HeaderText = "操作员";
            this.操作员_销售票.Name = "操作员_销售票";
            this.操作员_销售票.ReadOnly = true;
            // 
            // 业务员_销售单
            // 
            this.业务员_销售单.DataPropertyName = "业务员";
            this.业务员_销售单.HeaderText = "业务员";
            this.业务员_销售单.Name = "业务员_销售单";
            this.业务员_销售单.ReadOnly = true;
            // 
            // 开票员
            // 
            this.开票员.DataPropertyName = "开票员";
            this.开票员.HeaderText = "开票员";
            this.开票员.Name = "开票员";
            this.开票员.ReadOnly = true;
            // 
            // 收款员_销售单
            // 
            this.收款员_销售单.DataPropertyName = "收款员";
            this.收款员_销售单.HeaderText = "收款员";
            this.收款员_销售单.Name = "收款员_销售单";
            this.收款员_销售单.ReadOnly = true;
            // 
            // 销售方式_销售单
            // 
            this.销售方式_销售单.DataPropertyName = "销售方式";
            this.销售方式_销售单.HeaderText = "销售方式";
            this.销售方式_销售单.Name = "销售方式_销售单";
            this.销售方式_销售单.ReadOnly = true;
            // 
            // 时间_销售票
            // 
            this.时间_销售票.DataPropertyName = "时间";
            this.时间_销售票.HeaderText = "时间";
            this.时间_销售票.Name = "时间_销售票";
            this.时间_销售票.ReadOnly = true;
            this.时间_销售票.Visible = false;
            // 
            // 备注_销售单
            // 
            this.备注_销售单.DataPropertyName = "备注";
            this.备注_销售单.HeaderText = "备注";
            this.备注_销售单.Name = "备注_销售单";
            this.备注_销售单.ReadOnly = true;
            this.备注_销售单.Visible = false;
            // 
            // 购买顾客
            // 
            this.购买顾客.DataPropertyName = "购买顾客";
            this.购买顾客.HeaderText = "购买顾客";
            this.购买顾客.Name = "购买顾客";
            this.购买顾客.ReadOnly = true;
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "身份证号";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            // 
            // 所属区域
            // 
            this.所属区域.DataPropertyName = "所属区域";
            this.所属区域.HeaderText = "所属区域";
            this.所属区域.Name = "所属区域";
            this.所属区域.ReadOnly = true;
            this.所属区域.Visible = false;
            // 
            // 中医医师
            // 
            this.中医医师.DataPropertyName = "中医医师";
            this.中医医师.HeaderText = "中医医师";
            this.中医医师.Name = "中医医师";
            this.中医医师.ReadOnly = true;
            this.中医医师.Visible = false;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = "电话";
            this.电话.HeaderText = "电话";
            this.电话.Name = "电话";
            this.电话.ReadOnly = true;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 20);
            this.label5.Text = "合计";
            this.label5.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // txt_销售票合计
            // 
            this.txt_销售票合计.Location = new System.Drawing.Point(46, 0);
            this.txt_销售票合计.Name = "txt_销售票合计";
            this.txt_销售票合计.Size = new System.Drawing.Size(440, 20);
            this.txt_销售票合计.ReadOnly = true;
            this.txt_销售票合计.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.Location = new System.Drawing.Point(496, 0);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.Size = new System.Drawing.Size(90, 24);
            this.dgvToolButton1.dgv_Using = this.dgv_销售票;
            this.dgvToolButton1.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.label7);
            this.tabControlPanel3.Controls.Add(this.txt_许可证号);
            this.tabControlPanel3.Controls.Add(this.label8);
            this.tabControlPanel3.Controls.Add(this.txt_药店名称);
            this.tabControlPanel3.Controls.Add(this.btn_保存配置);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.TabItem = this.tabItem_上传设置;
            // 
            // tabItem_上传设置
            // 
            this.tabItem_上传设置.AttachedControl = this.tabControlPanel3;
            this.tabItem_上传设置.Name = "tabItem_上传设置";
            this.tabItem_上传设置.Text = "上传设置";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(20, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 20);
            this.label7.Text = "许可证号";
            // 
            // txt_许可证号
            // 
            this.txt_许可证号.Location = new System.Drawing.Point(110, 20);
            this.txt_许可证号.Name = "txt_许可证号";
            this.txt_许可证号.Size = new System.Drawing.Size(240, 23);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(20, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 20);
            this.label8.Text = "药店名称";
            // 
            // txt_药店名称
            // 
            this.txt_药店名称.Location = new System.Drawing.Point(110, 56);
            this.txt_药店名称.Name = "txt_药店名称";
            this.txt_药店名称.Size = new System.Drawing.Size(240, 23);
            // 
            // btn_保存配置
            // 
            this.btn_保存配置.Location = new System.Drawing.Point(110, 96);
            this.btn_保存配置.Name = "btn_保存配置";
            this.btn_保存配置.Size = new System.Drawing.Size(90, 26);
            this.btn_保存配置.Text = "保存配置";
            this.btn_保存配置.Click += new System.EventHandler(this.btn_保存配置_Click);
            // 
            // Frm_邢台市药监平台接口
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "Frm_邢台市药监平台接口";
            this.Text = "邢台市药监平台接口";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_采购查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_销售明细)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel_票帐信息_采购.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel_票帐数据_销售.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
