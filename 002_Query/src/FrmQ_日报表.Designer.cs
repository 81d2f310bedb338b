using System.Windows.Forms;

namespace Query
{
    // FrmQ_日报表.cs declares this window's controls, FrmQ_日报表.报表分页.cs its Dispose; the InitializeComponent that
    // creates and places them is missing from the tree. Written here, plainly laid out: the report page,
    // the stock-movement (分库/汇总) and takings (前台/后台) pages with their switches, the second summary
    // and the non-conforming goods page, with the events the code handles. The columns whose sums the total
    // lines read carry the names those lines read (_COL_进项 …, FrmQ_日报表.汇总与收付款统计.cs); the columns FrmQ_日报表.cs
    // lacks for them, 简明统计's 移库, 详细统计's 零售数量 and 会员卡消费, and 汇总统计's hidden profit and
    // margin (毛利率), are declared here.
    partial class FrmQ_日报表
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库金额_简明统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润合计_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售数量, 会员卡消费, 毛利率_汇总;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btn_shop = new Common.ShopButton(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.tab_报表 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_详细统计 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_前台收款统计 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_详细统计2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tbi_不合格品统计 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.dtp_报表日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp_月 = new Common.DateInterval();
            this.btn_打印预览 = new DevComponents.DotNetBar.ButtonX();
            this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
            this.panel_报表容器 = new DevComponents.DotNetBar.PanelEx();
            this.rb_进销存分库 = new System.Windows.Forms.RadioButton();
            this.rb_进销存汇总 = new System.Windows.Forms.RadioButton();
            this.tabControl_进销存 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel8 = new DevComponents.DotNetBar.TabControlPanel();
            this.tab_进销存分库 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_进销存汇总 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_分库详细统计 = new Common.DateInterval();
            this.btn_详细统计查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_详细统计 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_详细统计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_汇总统计 = new Common.DateInterval();
            this.btn_汇总统计查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_简明统计 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_汇总统计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.rb_前台 = new System.Windows.Forms.RadioButton();
            this.rb_后台 = new System.Windows.Forms.RadioButton();
            this.tabControl_收付款 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.tab_收付款前台 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_收付款后台 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_前台收款统计 = new Common.DateInterval();
            this.chk_前台收款方式 = new System.Windows.Forms.CheckBox();
            this.cb_前台付款方式 = new Common.MyComboBox();
            this.btn_前台收款统计查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_前台收款统计 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_前台收款统计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.dtp_后台收付款统计 = new Common.DateInterval();
            this.chk_后台收付款方式 = new System.Windows.Forms.CheckBox();
            this.cb_后台收付款统计 = new Common.MyComboBox();
            this.btn_后台收付款统计查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_后台收付款统计 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_后台收付款统计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.dtp_汇总统计2 = new Common.DateInterval();
            this.btn_汇总统计2 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_汇总统计2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_汇总统计2 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton6 = new Frame.MyControls.dgvToolButton(this.components);
            this.dtp_不合格品查询 = new Common.DateInterval();
            this.btn_不合格品查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_不合格品 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_不合格品 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton7 = new Frame.MyControls.dgvToolButton(this.components);
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购退货 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报损报溢 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售退货 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_前台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_前台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款合计_前台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_简明统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购金额_简明统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_简明统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_简明统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_简明统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报损报溢_汇总统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库金额_简明统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润合计_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员卡消费 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.毛利率_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_后台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_后台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款合计_后台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款合计_后台 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预收合计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预付合计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购不合格品金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售不合格品金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.锁定转入不合格品金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外部调拨不合格品金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.不合格品报损金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.不合格品库存金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.汇总_日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.期初金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外部调入金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外部调出成本金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外部调出配送金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.报损报溢_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结余金额_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            this.tabControl_进销存.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel8.SuspendLayout();
            this.tabControl_收付款.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_进销存)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_收付款)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细统计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_简明统计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_前台收款统计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_后台收付款统计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_汇总统计2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_不合格品)).BeginInit();
            this.SuspendLayout();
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
            this.tab_Main.Controls.Add(this.tabControlPanel5);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel3);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Controls.Add(this.tabControlPanel9);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Tabs.Add(this.tab_报表);
            this.tab_Main.Tabs.Add(this.tab_详细统计);
            this.tab_Main.Tabs.Add(this.tab_前台收款统计);
            this.tab_Main.Tabs.Add(this.tab_详细统计2);
            this.tab_Main.Tabs.Add(this.tbi_不合格品统计);
            // 
            // tab_报表
            // 
            this.tab_报表.AttachedControl = this.tabControlPanel5;
            this.tab_报表.Name = "tab_报表";
            this.tab_报表.Text = "日报";
            // 
            // tab_详细统计
            // 
            this.tab_详细统计.AttachedControl = this.tabControlPanel1;
            this.tab_详细统计.Name = "tab_详细统计";
            this.tab_详细统计.Text = "进销存统计";
            // 
            // tab_前台收款统计
            // 
            this.tab_前台收款统计.AttachedControl = this.tabControlPanel3;
            this.tab_前台收款统计.Name = "tab_前台收款统计";
            this.tab_前台收款统计.Text = "收付款统计";
            // 
            // tab_详细统计2
            // 
            this.tab_详细统计2.AttachedControl = this.tabControlPanel2;
            this.tab_详细统计2.Name = "tab_详细统计2";
            this.tab_详细统计2.Text = "汇总统计";
            // 
            // tbi_不合格品统计
            // 
            this.tbi_不合格品统计.AttachedControl = this.tabControlPanel9;
            this.tbi_不合格品统计.Name = "tbi_不合格品统计";
            this.tbi_不合格品统计.Text = "不合格品统计";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.label9);
            this.tabControlPanel5.Controls.Add(this.dtp_报表日期);
            this.tabControlPanel5.Controls.Add(this.dtp_月);
            this.tabControlPanel5.Controls.Add(this.btn_打印预览);
            this.tabControlPanel5.Controls.Add(this.btn_打印);
            this.tabControlPanel5.Controls.Add(this.panel_报表容器);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Size = new System.Drawing.Size(900, 497);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.TabItem = this.tab_报表;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 20);
            this.label9.Text = "日期";
            // 
            // dtp_报表日期
            // 
            this.dtp_报表日期.Location = new System.Drawing.Point(50, 14);
            this.dtp_报表日期.Name = "dtp_报表日期";
            this.dtp_报表日期.Size = new System.Drawing.Size(140, 23);
            // 
            // dtp_月
            // 
            this.dtp_月.Location = new System.Drawing.Point(200, 4);
            this.dtp_月.Name = "dtp_月";
            this.dtp_月.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_打印预览
            // 
            this.btn_打印预览.Location = new System.Drawing.Point(380, 12);
            this.btn_打印预览.Name = "btn_打印预览";
            this.btn_打印预览.Size = new System.Drawing.Size(90, 26);
            this.btn_打印预览.Text = "预览";
            this.btn_打印预览.Click += new System.EventHandler(this.btn_打印预览_Click);
            // 
            // btn_打印
            // 
            this.btn_打印.Location = new System.Drawing.Point(480, 12);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(90, 26);
            this.btn_打印.Text = "打印";
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // panel_报表容器
            // 
            this.panel_报表容器.Location = new System.Drawing.Point(4, 56);
            this.panel_报表容器.Name = "panel_报表容器";
            this.panel_报表容器.Size = new System.Drawing.Size(860, 380);
            this.panel_报表容器.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.rb_进销存分库);
            this.tabControlPanel1.Controls.Add(this.rb_进销存汇总);
            this.tabControlPanel1.Controls.Add(this.tabControl_进销存);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Size = new System.Drawing.Size(900, 497);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.TabItem = this.tab_详细统计;
            // 
            // rb_进销存分库
            // 
            this.rb_进销存分库.Location = new System.Drawing.Point(8, 6);
            this.rb_进销存分库.Name = "rb_进销存分库";
            this.rb_进销存分库.Size = new System.Drawing.Size(100, 20);
            this.rb_进销存分库.Text = "分库统计";
            this.rb_进销存分库.Checked = true;
            this.rb_进销存分库.CheckedChanged += new System.EventHandler(this.rb_进销存分库_CheckedChanged);
            // 
            // rb_进销存汇总
            // 
            this.rb_进销存汇总.Location = new System.Drawing.Point(120, 6);
            this.rb_进销存汇总.Name = "rb_进销存汇总";
            this.rb_进销存汇总.Size = new System.Drawing.Size(100, 20);
            this.rb_进销存汇总.Text = "汇总统计";
            // 
            // tabControl_进销存
            // 
            this.tabControl_进销存.Controls.Add(this.tabControlPanel4);
            this.tabControl_进销存.Controls.Add(this.tabControlPanel8);
            this.tabControl_进销存.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_进销存.Location = new System.Drawing.Point(0, 30);
            this.tabControl_进销存.Size = new System.Drawing.Size(880, 440);
            this.tabControl_进销存.Name = "tabControl_进销存";
            this.tabControl_进销存.SelectedTabIndex = 0;
            this.tabControl_进销存.Tabs.Add(this.tab_进销存分库);
            this.tabControl_进销存.Tabs.Add(this.tab_进销存汇总);
            // 
            // tab_进销存分库
            // 
            this.tab_进销存分库.AttachedControl = this.tabControlPanel4;
            this.tab_进销存分库.Name = "tab_进销存分库";
            this.tab_进销存分库.Text = "分库统计";
            // 
            // tab_进销存汇总
            // 
            this.tab_进销存汇总.AttachedControl = this.tabControlPanel8;
            this.tab_进销存汇总.Name = "tab_进销存汇总";
            this.tab_进销存汇总.Text = "汇总统计";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.label2);
            this.tabControlPanel4.Controls.Add(this.dtp_分库详细统计);
            this.tabControlPanel4.Controls.Add(this.btn_详细统计查询);
            this.tabControlPanel4.Controls.Add(this.dgv_详细统计);
            this.tabControlPanel4.Controls.Add(this.label1);
            this.tabControlPanel4.Controls.Add(this.txt_详细统计);
            this.tabControlPanel4.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Size = new System.Drawing.Size(880, 417);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.TabItem = this.tab_进销存分库;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(8, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 20);
            this.label2.Text = "日期";
            // 
            // dtp_分库详细统计
            // 
            this.dtp_分库详细统计.Location = new System.Drawing.Point(50, 4);
            this.dtp_分库详细统计.Name = "dtp_分库详细统计";
            this.dtp_分库详细统计.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_详细统计查询
            // 
            this.btn_详细统计查询.Location = new System.Drawing.Point(230, 14);
            this.btn_详细统计查询.Name = "btn_详细统计查询";
            this.btn_详细统计查询.Size = new System.Drawing.Size(90, 26);
            this.btn_详细统计查询.Text = "查询";
            this.btn_详细统计查询.Click += new System.EventHandler(this.btn_详细统计查询_Click);
            // 
            // dgv_详细统计
            // 
            this.dgv_详细统计.AllowUserToAddRows = false;
            this.dgv_详细统计.AllowUserToDeleteRows = false;
            this.dgv_详细统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_详细统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期,
            this.仓库名称,
            this.采购金额,
            this.采购退货,
            this.报损报溢,
            this.调库金额,
            this.销售金额,
            this.销售退货,
            this.成本金额,
            this.利润,
            this.零售数量,
            this.会员卡消费});
            this.dgv_详细统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_详细统计.MultiSelect = false;
            this.dgv_详细统计.Name = "dgv_详细统计";
            this.dgv_详细统计.ReadOnly = true;
            this.dgv_详细统计.RowHeadersWidth = 25;
            this.dgv_详细统计.RowTemplate.Height = 23;
            this.dgv_详细统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "仓库名称";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            // 
            // 采购金额
            // 
            this.采购金额.DataPropertyName = "采购金额";
            this.采购金额.HeaderText = "采购金额";
            this.采购金额.Name = "采购金额";
            this.采购金额.ReadOnly = true;
            // 
            // 采购退货
            // 
            this.采购退货.DataPropertyName = "采购退货";
            this.采购退货.HeaderText = "采购退货";
            this.采购退货.Name = "采购退货";
            this.采购退货.ReadOnly = true;
            // 
            // 报损报溢
            // 
            this.报损报溢.DataPropertyName = "报损报溢";
            this.报损报溢.HeaderText = "报损报溢";
            this.报损报溢.Name = "报损报溢";
            this.报损报溢.ReadOnly = true;
            // 
            // 调库金额
            // 
            this.调库金额.DataPropertyName = "调库金额";
            this.调库金额.HeaderText = "调库金额";
            this.调库金额.Name = "调库金额";
            this.调库金额.ReadOnly = true;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            this.销售金额.HeaderText = "销售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            // 
            // 销售退货
            // 
            this.销售退货.DataPropertyName = "销售退货";
            this.销售退货.HeaderText = "销售退货";
            this.销售退货.Name = "销售退货";
            this.销售退货.ReadOnly = true;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            // 
            // 零售数量, 会员卡消费
            // 
            this.零售数量.DataPropertyName = this.零售数量.HeaderText = this.零售数量.Name = "零售数量";
            this.零售数量.ReadOnly = true;
            this.会员卡消费.DataPropertyName = this.会员卡消费.HeaderText = this.会员卡消费.Name = "会员卡消费";
            this.会员卡消费.ReadOnly = true;
            this.dgv_详细统计.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_详细统计.Dock = System.Windows.Forms.DockStyle.None;
            this.dgv_详细统计.Location = new System.Drawing.Point(4, 56);
            this.dgv_详细统计.Size = new System.Drawing.Size(860, 300);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 362);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 20);
            this.label1.Text = "合计";
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // txt_详细统计
            // 
            this.txt_详细统计.Location = new System.Drawing.Point(50, 362);
            this.txt_详细统计.Name = "txt_详细统计";
            this.txt_详细统计.Size = new System.Drawing.Size(700, 20);
            this.txt_详细统计.ReadOnly = true;
            this.txt_详细统计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.Location = new System.Drawing.Point(770, 358);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.Size = new System.Drawing.Size(90, 26);
            this.dgvToolButton1.dgv_Using = this.dgv_详细统计;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.label5);
            this.tabControlPanel8.Controls.Add(this.dtp_汇总统计);
            this.tabControlPanel8.Controls.Add(this.btn_汇总统计查询);
            this.tabControlPanel8.Controls.Add(this.dgv_简明统计);
            this.tabControlPanel8.Controls.Add(this.label8);
            this.tabControlPanel8.Controls.Add(this.txt_汇总统计);
            this.tabControlPanel8.Controls.Add(this.dgvToolButton4);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Size = new System.Drawing.Size(880, 417);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.TabItem = this.tab_进销存汇总;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 20);
            this.label5.Text = "日期";
            // 
            // dtp_汇总统计
            // 
            this.dtp_汇总统计.Location = new System.Drawing.Point(50, 4);
            this.dtp_汇总统计.Name = "dtp_汇总统计";
            this.dtp_汇总统计.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_汇总统计查询
            // 
            this.btn_汇总统计查询.Location = new System.Drawing.Point(230, 14);
            this.btn_汇总统计查询.Name = "btn_汇总统计查询";
            this.btn_汇总统计查询.Size = new System.Drawing.Size(90, 26);
            this.btn_汇总统计查询.Text = "查询";
            this.btn_汇总统计查询.Click += new System.EventHandler(this.btn_汇总统计查询_Click);
            // 
            // dgv_简明统计
            // 
            this.dgv_简明统计.AllowUserToAddRows = false;
            this.dgv_简明统计.AllowUserToDeleteRows = false;
            this.dgv_简明统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_简明统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期_简明统计,
            this.采购金额_简明统计,
            this.销售金额_简明统计,
            this.成本金额_简明统计,
            this.利润_简明统计,
            this.报损报溢_汇总统计,
            this.调库金额_简明统计});
            this.dgv_简明统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_简明统计.MultiSelect = false;
            this.dgv_简明统计.Name = "dgv_简明统计";
            this.dgv_简明统计.ReadOnly = true;
            this.dgv_简明统计.RowHeadersWidth = 25;
            this.dgv_简明统计.RowTemplate.Height = 23;
            this.dgv_简明统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 日期_简明统计
            // 
            this.日期_简明统计.DataPropertyName = "日期";
            this.日期_简明统计.HeaderText = "日期";
            this.日期_简明统计.Name = "日期_简明统计";
            this.日期_简明统计.ReadOnly = true;
            // 
            // 采购金额_简明统计
            // 
            this.采购金额_简明统计.DataPropertyName = "采购金额";
            this.采购金额_简明统计.HeaderText = "采购金额";
            this.采购金额_简明统计.Name = "_COL_进项";
            this.采购金额_简明统计.ReadOnly = true;
            // 
            // 销售金额_简明统计
            // 
            this.销售金额_简明统计.DataPropertyName = "销售金额";
            this.销售金额_简明统计.HeaderText = "销售金额";
            this.销售金额_简明统计.Name = "_COL_销项";
            this.销售金额_简明统计.ReadOnly = true;
            // 
            // 成本金额_简明统计
            // 
            this.成本金额_简明统计.DataPropertyName = "成本金额";
            this.成本金额_简明统计.HeaderText = "成本金额";
            this.成本金额_简明统计.Name = "成本金额_简明统计";
            this.成本金额_简明统计.ReadOnly = true;
            // 
            // 利润_简明统计
            // 
            this.利润_简明统计.DataPropertyName = "利润";
            this.利润_简明统计.HeaderText = "利润";
            this.利润_简明统计.Name = "_COL_利润";
            this.利润_简明统计.ReadOnly = true;
            // 
            // 报损报溢_汇总统计
            // 
            this.报损报溢_汇总统计.DataPropertyName = "报损报溢";
            this.报损报溢_汇总统计.HeaderText = "报损报溢";
            this.报损报溢_汇总统计.Name = "报损报溢_汇总统计";
            this.报损报溢_汇总统计.ReadOnly = true;
            // 
            // 调库金额_简明统计
            // 
            this.调库金额_简明统计.DataPropertyName = "调库金额";
            this.调库金额_简明统计.HeaderText = "调库金额";
            this.调库金额_简明统计.Name = "_COL_移库";
            this.调库金额_简明统计.ReadOnly = true;
            this.dgv_简明统计.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_简明统计.Dock = System.Windows.Forms.DockStyle.None;
            this.dgv_简明统计.Location = new System.Drawing.Point(4, 56);
            this.dgv_简明统计.Size = new System.Drawing.Size(860, 300);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 362);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(40, 20);
            this.label8.Text = "合计";
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // txt_汇总统计
            // 
            this.txt_汇总统计.Location = new System.Drawing.Point(50, 362);
            this.txt_汇总统计.Name = "txt_汇总统计";
            this.txt_汇总统计.Size = new System.Drawing.Size(700, 20);
            this.txt_汇总统计.ReadOnly = true;
            this.txt_汇总统计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // dgvToolButton4
            // 
            this.dgvToolButton4.Location = new System.Drawing.Point(770, 358);
            this.dgvToolButton4.Name = "dgvToolButton4";
            this.dgvToolButton4.Size = new System.Drawing.Size(90, 26);
            this.dgvToolButton4.dgv_Using = this.dgv_简明统计;
            this.dgvToolButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.rb_前台);
            this.tabControlPanel3.Controls.Add(this.rb_后台);
            this.tabControlPanel3.Controls.Add(this.tabControl_收付款);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Size = new System.Drawing.Size(900, 497);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.TabItem = this.tab_前台收款统计;
            // 
            // rb_前台
            // 
            this.rb_前台.Location = new System.Drawing.Point(8, 6);
            this.rb_前台.Name = "rb_前台";
            this.rb_前台.Size = new System.Drawing.Size(100, 20);
            this.rb_前台.Text = "前台收款";
            this.rb_前台.Checked = true;
            this.rb_前台.CheckedChanged += new System.EventHandler(this.rb_前台_CheckedChanged);
            // 
            // rb_后台
            // 
            this.rb_后台.Location = new System.Drawing.Point(120, 6);
            this.rb_后台.Name = "rb_后台";
            this.rb_后台.Size = new System.Drawing.Size(100, 20);
            this.rb_后台.Text = "后台收付款";
            // 
            // tabControl_收付款
            // 
            this.tabControl_收付款.Controls.Add(this.tabControlPanel6);
            this.tabControl_收付款.Controls.Add(this.tabControlPanel7);
            this.tabControl_收付款.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_收付款.Location = new System.Drawing.Point(0, 30);
            this.tabControl_收付款.Size = new System.Drawing.Size(880, 440);
            this.tabControl_收付款.Name = "tabControl_收付款";
            this.tabControl_收付款.SelectedTabIndex = 0;
            this.tabControl_收付款.Tabs.Add(this.tab_收付款前台);
            this.tabControl_收付款.Tabs.Add(this.tab_收付款后台);
            // 
            // tab_收付款前台
            // 
            this.tab_收付款前台.AttachedControl = this.tabControlPanel6;
            this.tab_收付款前台.Name = "tab_收付款前台";
            this.tab_收付款前台.Text = "前台收款";
            // 
            // tab_收付款后台
            // 
            this.tab_收付款后台.AttachedControl = this.tabControlPanel7;
            this.tab_收付款后台.Name = "tab_收付款后台";
            this.tab_收付款后台.Text = "后台收付款";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.label6);
            this.tabControlPanel6.Controls.Add(this.dtp_前台收款统计);
            this.tabControlPanel6.Controls.Add(this.chk_前台收款方式);
            this.tabControlPanel6.Controls.Add(this.cb_前台付款方式);
            this.tabControlPanel6.Controls.Add(this.btn_前台收款统计查询);
            this.tabControlPanel6.Controls.Add(this.dgv_前台收款统计);
            this.tabControlPanel6.Controls.Add(this.label3);
            this.tabControlPanel6.Controls.Add(this.txt_前台收款统计);
            this.tabControlPanel6.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Size = new System.Drawing.Size(880, 417);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.TabItem = this.tab_收付款前台;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 20);
            this.label6.Text = "日期";
            // 
            // dtp_前台收款统计
            // 
            this.dtp_前台收款统计.Location = new System.Drawing.Point(50, 4);
            this.dtp_前台收款统计.Name = "dtp_前台收款统计";
            this.dtp_前台收款统计.Size = new System.Drawing.Size(170, 46);
            // 
            // chk_前台收款方式
            // 
            this.chk_前台收款方式.Location = new System.Drawing.Point(230, 16);
            this.chk_前台收款方式.Name = "chk_前台收款方式";
            this.chk_前台收款方式.Size = new System.Drawing.Size(90, 23);
            this.chk_前台收款方式.Text = "付款方式";
            // 
            // cb_前台付款方式
            // 
            this.cb_前台付款方式.Location = new System.Drawing.Point(328, 16);
            this.cb_前台付款方式.Name = "cb_前台付款方式";
            this.cb_前台付款方式.Size = new System.Drawing.Size(120, 23);
            this.cb_前台付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btn_前台收款统计查询
            // 
            this.btn_前台收款统计查询.Location = new System.Drawing.Point(456, 14);
            this.btn_前台收款统计查询.Name = "btn_前台收款统计查询";
            this.btn_前台收款统计查询.Size = new System.Drawing.Size(90, 26);
            this.btn_前台收款统计查询.Text = "查询";
            this.btn_前台收款统计查询.Click += new System.EventHandler(this.btn_前台收款统计查询_Click);
            // 
            // dgv_前台收款统计
            // 
            this.dgv_前台收款统计.AllowUserToAddRows = false;
            this.dgv_前台收款统计.AllowUserToDeleteRows = false;
            this.dgv_前台收款统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_前台收款统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期_前台,
            this.付款方式_前台,
            this.收款合计_前台});
            this.dgv_前台收款统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_前台收款统计.MultiSelect = false;
            this.dgv_前台收款统计.Name = "dgv_前台收款统计";
            this.dgv_前台收款统计.ReadOnly = true;
            this.dgv_前台收款统计.RowHeadersWidth = 25;
            this.dgv_前台收款统计.RowTemplate.Height = 23;
            this.dgv_前台收款统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 日期_前台
            // 
            this.日期_前台.DataPropertyName = "日期";
            this.日期_前台.HeaderText = "日期";
            this.日期_前台.Name = "日期_前台";
            this.日期_前台.ReadOnly = true;
            // 
            // 付款方式_前台
            // 
            this.付款方式_前台.DataPropertyName = "付款方式";
            this.付款方式_前台.HeaderText = "付款方式";
            this.付款方式_前台.Name = "付款方式_前台";
            this.付款方式_前台.ReadOnly = true;
            // 
            // 收款合计_前台
            // 
            this.收款合计_前台.DataPropertyName = "收款合计";
            this.收款合计_前台.HeaderText = "收款合计";
            this.收款合计_前台.Name = "_COL_金额";
            this.收款合计_前台.ReadOnly = true;
            this.dgv_前台收款统计.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_前台收款统计.Dock = System.Windows.Forms.DockStyle.None;
            this.dgv_前台收款统计.Location = new System.Drawing.Point(4, 56);
            this.dgv_前台收款统计.Size = new System.Drawing.Size(860, 300);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 362);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 20);
            this.label3.Text = "合计";
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // txt_前台收款统计
            // 
            this.txt_前台收款统计.Location = new System.Drawing.Point(50, 362);
            this.txt_前台收款统计.Name = "txt_前台收款统计";
            this.txt_前台收款统计.Size = new System.Drawing.Size(700, 20);
            this.txt_前台收款统计.ReadOnly = true;
            this.txt_前台收款统计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.Location = new System.Drawing.Point(770, 358);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.Size = new System.Drawing.Size(90, 26);
            this.dgvToolButton2.dgv_Using = this.dgv_前台收款统计;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.label7);
            this.tabControlPanel7.Controls.Add(this.dtp_后台收付款统计);
            this.tabControlPanel7.Controls.Add(this.chk_后台收付款方式);
            this.tabControlPanel7.Controls.Add(this.cb_后台收付款统计);
            this.tabControlPanel7.Controls.Add(this.btn_后台收付款统计查询);
            this.tabControlPanel7.Controls.Add(this.dgv_后台收付款统计);
            this.tabControlPanel7.Controls.Add(this.label4);
            this.tabControlPanel7.Controls.Add(this.txt_后台收付款统计);
            this.tabControlPanel7.Controls.Add(this.dgvToolButton3);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Size = new System.Drawing.Size(880, 417);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.TabItem = this.tab_收付款后台;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 20);
            this.label7.Text = "日期";
            // 
            // dtp_后台收付款统计
            // 
            this.dtp_后台收付款统计.Location = new System.Drawing.Point(50, 4);
            this.dtp_后台收付款统计.Name = "dtp_后台收付款统计";
            this.dtp_后台收付款统计.Size = new System.Drawing.Size(170, 46);
            // 
            // chk_后台收付款方式
            // 
            this.chk_后台收付款方式.Location = new System.Drawing.Point(230, 16);
            this.chk_后台收付款方式.Name = "chk_后台收付款方式";
            this.chk_后台收付款方式.Size = new System.Drawing.Size(90, 23);
            this.chk_后台收付款方式.Text = "收付款方式";
            // 
            // cb_后台收付款统计
            // 
            this.cb_后台收付款统计.Location = new System.Drawing.Point(328, 16);
            this.cb_后台收付款统计.Name = "cb_后台收付款统计";
            this.cb_后台收付款统计.Size = new System.Drawing.Size(120, 23);
            this.cb_后台收付款统计.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // btn_后台收付款统计查询
            // 
            this.btn_后台收付款统计查询.Location = new System.Drawing.Point(456, 14);
            this.btn_后台收付款统计查询.Name = "btn_后台收付款统计查询";
            this.btn_后台收付款统计查询.Size = new System.Drawing.Size(90, 26);
            this.btn_后台收付款统计查询.Text = "查询";
            this.btn_后台收付款统计查询.Click += new System.EventHandler(this.btn_后台收付款统计查询_Click);
            // 
            // dgv_后台收付款统计
            // 
            this.dgv_后台收付款统计.AllowUserToAddRows = false;
            this.dgv_后台收付款统计.AllowUserToDeleteRows = false;
            this.dgv_后台收付款统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_后台收付款统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期_后台,
            this.付款方式_后台,
            this.收款合计_后台,
            this.付款合计_后台,
            this.预收合计,
            this.预付合计});
            this.dgv_后台收付款统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_后台收付款统计.MultiSelect = false;
            this.dgv_后台收付款统计.Name = "dgv_后台收付款统计";
            this.dgv_后台收付款统计.ReadOnly = true;
            this.dgv_后台收付款统计.RowHeadersWidth = 25;
            this.dgv_后台收付款统计.RowTemplate.Height = 23;
            this.dgv_后台收付款统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 日期_后台
            // 
            this.日期_后台.DataPropertyName = "日期";
            this.日期_后台.HeaderText = "日期";
            this.日期_后台.Name = "日期_后台";
            this.日期_后台.ReadOnly = true;
            // 
            // 付款方式_后台
            // 
            this.付款方式_后台.DataPropertyName = "付款方式";
            this.付款方式_后台.HeaderText = "付款方式";
            this.付款方式_后台.Name = "付款方式_后台";
            this.付款方式_后台.ReadOnly = true;
            // 
            // 收款合计_后台
            // 
            this.收款合计_后台.DataPropertyName = "收款合计";
            this.收款合计_后台.HeaderText = "收款合计";
            this.收款合计_后台.Name = "收款合计_后台";
            this.收款合计_后台.ReadOnly = true;
            // 
            // 付款合计_后台
            // 
            this.付款合计_后台.DataPropertyName = "付款合计";
            this.付款合计_后台.HeaderText = "付款合计";
            this.付款合计_后台.Name = "付款合计_后台";
            this.付款合计_后台.ReadOnly = true;
            // 
            // 预收合计
            // 
            this.预收合计.DataPropertyName = "预收合计";
            this.预收合计.HeaderText = "预收合计";
            this.预收合计.Name = "预收合计";
            this.预收合计.ReadOnly = true;
            // 
            // 预付合计
            // 
            this.预付合计.DataPropertyName = "预付合计";
            this.预付合计.HeaderText = "预付合计";
            this.预付合计.Name = "预付合计";
            this.预付合计.ReadOnly = true;
            this.dgv_后台收付款统计.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_后台收付款统计.Dock = System.Windows.Forms.DockStyle.None;
            this.dgv_后台收付款统计.Location = new System.Drawing.Point(4, 56);
            this.dgv_后台收付款统计.Size = new System.Drawing.Size(860, 300);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 362);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 20);
            this.label4.Text = "合计";
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // txt_后台收付款统计
            // 
            this.txt_后台收付款统计.Location = new System.Drawing.Point(50, 362);
            this.txt_后台收付款统计.Name = "txt_后台收付款统计";
            this.txt_后台收付款统计.Size = new System.Drawing.Size(700, 20);
            this.txt_后台收付款统计.ReadOnly = true;
            this.txt_后台收付款统计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.Location = new System.Drawing.Point(770, 358);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.Size = new System.Drawing.Size(90, 26);
            this.dgvToolButton3.dgv_Using = this.dgv_后台收付款统计;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.label13);
            this.tabControlPanel2.Controls.Add(this.dtp_汇总统计2);
            this.tabControlPanel2.Controls.Add(this.btn_汇总统计2);
            this.tabControlPanel2.Controls.Add(this.dgv_汇总统计2);
            this.tabControlPanel2.Controls.Add(this.label12);
            this.tabControlPanel2.Controls.Add(this.txt_汇总统计2);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton6);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Size = new System.Drawing.Size(900, 497);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.TabItem = this.tab_详细统计2;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(8, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 20);
            this.label13.Text = "日期";
            // 
            // dtp_汇总统计2
            // 
            this.dtp_汇总统计2.Location = new System.Drawing.Point(50, 4);
            this.dtp_汇总统计2.Name = "dtp_汇总统计2";
            this.dtp_汇总统计2.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_汇总统计2
            // 
            this.btn_汇总统计2.Location = new System.Drawing.Point(230, 14);
            this.btn_汇总统计2.Name = "btn_汇总统计2";
            this.btn_汇总统计2.Size = new System.Drawing.Size(90, 26);
            this.btn_汇总统计2.Text = "查询";
            this.btn_汇总统计2.Click += new System.EventHandler(this.btn_汇总统计2_Click);
            // 
            // dgv_汇总统计2
            // 
            this.dgv_汇总统计2.AllowUserToAddRows = false;
            this.dgv_汇总统计2.AllowUserToDeleteRows = false;
            this.dgv_汇总统计2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_汇总统计2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.汇总_日期,
            this.期初金额_汇总,
            this.采购金额_汇总,
            this.外部调入金额_汇总,
            this.外部调出成本金额_汇总,
            this.外部调出配送金额,
            this.销售金额_汇总,
            this.成本金额_汇总,
            this.利润_汇总,
            this.报损报溢_汇总,
            this.结余金额_汇总,
            this.利润合计_汇总,
            this.毛利率_汇总});
            this.dgv_汇总统计2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_汇总统计2.MultiSelect = false;
            this.dgv_汇总统计2.Name = "dgv_汇总统计2";
            this.dgv_汇总统计2.ReadOnly = true;
            this.dgv_汇总统计2.RowHeadersWidth = 25;
            this.dgv_汇总统计2.RowTemplate.Height = 23;
            this.dgv_汇总统计2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 汇总_日期
            // 
            this.汇总_日期.DataPropertyName = "日期";
            this.汇总_日期.HeaderText = "日期";
            this.汇总_日期.Name = "汇总_日期";
            this.汇总_日期.ReadOnly = true;
            // 
            // 期初金额_汇总
            // 
            this.期初金额_汇总.DataPropertyName = "期初金额";
            this.期初金额_汇总.HeaderText = "期初金额";
            this.期初金额_汇总.Name = "期初金额_汇总";
            this.期初金额_汇总.ReadOnly = true;
            // 
            // 采购金额_汇总
            // 
            this.采购金额_汇总.DataPropertyName = "采购金额";
            this.采购金额_汇总.HeaderText = "采购金额";
            this.采购金额_汇总.Name = "_COL_进项";
            this.采购金额_汇总.ReadOnly = true;
            // 
            // 外部调入金额_汇总
            // 
            this.外部调入金额_汇总.DataPropertyName = "外部调入金额";
            this.外部调入金额_汇总.HeaderText = "外部调入金额";
            this.外部调入金额_汇总.Name = "外部调入金额_汇总";
            this.外部调入金额_汇总.ReadOnly = true;
            // 
            // 外部调出成本金额_汇总
            // 
            this.外部调出成本金额_汇总.DataPropertyName = "外部调出成本金额";
            this.外部调出成本金额_汇总.HeaderText = "外部调出成本金额";
            this.外部调出成本金额_汇总.Name = "外部调出成本金额_汇总";
            this.外部调出成本金额_汇总.ReadOnly = true;
            // 
            // 外部调出配送金额
            // 
            this.外部调出配送金额.DataPropertyName = "外部调出配送金额";
            this.外部调出配送金额.HeaderText = "外部调出配送金额";
            this.外部调出配送金额.Name = "外部调出配送金额";
            this.外部调出配送金额.ReadOnly = true;
            // 
            // 销售金额_汇总
            // 
            this.销售金额_汇总.DataPropertyName = "销售金额";
            this.销售金额_汇总.HeaderText = "销售金额";
            this.销售金额_汇总.Name = "_COL_销项";
            this.销售金额_汇总.ReadOnly = true;
            // 
            // 成本金额_汇总
            // 
            this.成本金额_汇总.DataPropertyName = "成本金额";
            this.成本金额_汇总.HeaderText = "成本金额";
            this.成本金额_汇总.Name = "成本金额_汇总";
            this.成本金额_汇总.ReadOnly = true;
            // 
            // 利润_汇总
            // 
            this.利润_汇总.DataPropertyName = "利润";
            this.利润_汇总.HeaderText = "利润";
            this.利润_汇总.Name = "利润_汇总";
            this.利润_汇总.ReadOnly = true;
            // 
            // 报损报溢_汇总
            // 
            this.报损报溢_汇总.DataPropertyName = "报损报溢";
            this.报损报溢_汇总.HeaderText = "报损报溢";
            this.报损报溢_汇总.Name = "报损报溢_汇总";
            this.报损报溢_汇总.ReadOnly = true;
            // 
            // 结余金额_汇总
            // 
            this.结余金额_汇总.DataPropertyName = "结余金额";
            this.结余金额_汇总.HeaderText = "结余金额";
            this.结余金额_汇总.Name = "结余金额_汇总";
            this.结余金额_汇总.ReadOnly = true;
            // 
            // 利润合计_汇总 (the total's; 利润_汇总 shows the profit, and Load removes it without the rights)
            // 
            this.利润合计_汇总.DataPropertyName = "利润";
            this.利润合计_汇总.HeaderText = "利润";
            this.利润合计_汇总.Name = "_COL_利润";
            this.利润合计_汇总.ReadOnly = true;
            this.利润合计_汇总.Visible = false;
            // 
            // 毛利率_汇总 (the total's, as 利润合计_汇总)
            // 
            this.毛利率_汇总.DataPropertyName = this.毛利率_汇总.HeaderText = "毛利率";
            this.毛利率_汇总.Name = "_COL_毛利率";
            this.毛利率_汇总.ReadOnly = true;
            this.毛利率_汇总.Visible = false;
            this.dgv_汇总统计2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_汇总统计2.Dock = System.Windows.Forms.DockStyle.None;
            this.dgv_汇总统计2.Location = new System.Drawing.Point(4, 56);
            this.dgv_汇总统计2.Size = new System.Drawing.Size(860, 300);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 362);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 20);
            this.label12.Text = "合计";
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // txt_汇总统计2
            // 
            this.txt_汇总统计2.Location = new System.Drawing.Point(50, 362);
            this.txt_汇总统计2.Name = "txt_汇总统计2";
            this.txt_汇总统计2.Size = new System.Drawing.Size(700, 20);
            this.txt_汇总统计2.ReadOnly = true;
            this.txt_汇总统计2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // dgvToolButton6
            // 
            this.dgvToolButton6.Location = new System.Drawing.Point(770, 358);
            this.dgvToolButton6.Name = "dgvToolButton6";
            this.dgvToolButton6.Size = new System.Drawing.Size(90, 26);
            this.dgvToolButton6.dgv_Using = this.dgv_汇总统计2;
            this.dgvToolButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Controls.Add(this.label19);
            this.tabControlPanel9.Controls.Add(this.dtp_不合格品查询);
            this.tabControlPanel9.Controls.Add(this.btn_不合格品查询);
            this.tabControlPanel9.Controls.Add(this.dgv_不合格品);
            this.tabControlPanel9.Controls.Add(this.txt_不合格品);
            this.tabControlPanel9.Controls.Add(this.dgvToolButton7);
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Size = new System.Drawing.Size(900, 497);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.TabItem = this.tbi_不合格品统计;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(8, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 20);
            this.label19.Text = "日期";
            // 
            // dtp_不合格品查询
            // 
            this.dtp_不合格品查询.Location = new System.Drawing.Point(50, 4);
            this.dtp_不合格品查询.Name = "dtp_不合格品查询";
            this.dtp_不合格品查询.Size = new System.Drawing.Size(170, 46);
            // 
            // btn_不合格品查询
            // 
            this.btn_不合格品查询.Location = new System.Drawing.Point(230, 14);
            this.btn_不合格品查询.Name = "btn_不合格品查询";
            this.btn_不合格品查询.Size = new System.Drawing.Size(90, 26);
            this.btn_不合格品查询.Text = "查询";
            this.btn_不合格品查询.Click += new System.EventHandler(this.btn_不合格品查询_Click);
            // 
            // dgv_不合格品
            // 
            this.dgv_不合格品.AllowUserToAddRows = false;
            this.dgv_不合格品.AllowUserToDeleteRows = false;
            this.dgv_不合格品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_不合格品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.品名_采购单明细,
            this.门店,
            this.产地_采购单明细,
            this.规格_采购单明细,
            this.单位_采购单明细,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.功能分类_采购明细,
            this.药品分类_采购单明细,
            this.是否含麻黄碱,
            this.生产厂家,
            this.自编码,
            this.采购不合格品金额,
            this.销售不合格品金额,
            this.锁定转入不合格品金额,
            this.外部调拨不合格品金额,
            this.不合格品报损金额,
            this.不合格品库存金额});
            this.dgv_不合格品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_不合格品.MultiSelect = false;
            this.dgv_不合格品.Name = "dgv_不合格品";
            this.dgv_不合格品.ReadOnly = true;
            this.dgv_不合格品.RowHeadersWidth = 25;
            this.dgv_不合格品.RowTemplate.Height = 23;
            this.dgv_不合格品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名_采购单明细
            // 
            this.品名_采购单明细.DataPropertyName = "品名";
            this.品名_采购单明细.HeaderText = "品名";
            this.品名_采购单明细.Name = "品名_采购单明细";
            this.品名_采购单明细.ReadOnly = true;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // 产地_采购单明细
            // 
            this.产地_采购单明细.DataPropertyName = "产地";
            this.产地_采购单明细.HeaderText = "产地";
            this.产地_采购单明细.Name = "产地_采购单明细";
            this.产地_采购单明细.ReadOnly = true;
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
            // 
            // 功能分类_采购明细
            // 
            this.功能分类_采购明细.DataPropertyName = "功能分类";
            this.功能分类_采购明细.HeaderText = "功能分类";
            this.功能分类_采购明细.Name = "功能分类_采购明细";
            this.功能分类_采购明细.ReadOnly = true;
            // 
            // 药品分类_采购单明细
            // 
            this.药品分类_采购单明细.DataPropertyName = "药品分类";
            this.药品分类_采购单明细.HeaderText = "药品分类";
            this.药品分类_采购单明细.Name = "药品分类_采购单明细";
            this.药品分类_采购单明细.ReadOnly = true;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            // 
            // 采购不合格品金额
            // 
            this.采购不合格品金额.DataPropertyName = "采购不合格品金额";
            this.采购不合格品金额.HeaderText = "采购不合格品金额";
            this.采购不合格品金额.Name = "采购不合格品金额";
            this.采购不合格品金额.ReadOnly = true;
            // 
            // 销售不合格品金额
            // 
            this.销售不合格品金额.DataPropertyName = "销售不合格品金额";
            this.销售不合格品金额.HeaderText = "销售不合格品金额";
            this.销售不合格品金额.Name = "销售不合格品金额";
            this.销售不合格品金额.ReadOnly = true;
            // 
            // 锁定转入不合格品金额
            // 
            this.锁定转入不合格品金额.DataPropertyName = "锁定转入不合格品金额";
            this.锁定转入不合格品金额.HeaderText = "锁定转入不合格品金额";
            this.锁定转入不合格品金额.Name = "锁定转入不合格品金额";
            this.锁定转入不合格品金额.ReadOnly = true;
            // 
            // 外部调拨不合格品金额
            // 
            this.外部调拨不合格品金额.DataPropertyName = "外部调拨不合格品金额";
            this.外部调拨不合格品金额.HeaderText = "外部调拨不合格品金额";
            this.外部调拨不合格品金额.Name = "外部调拨不合格品金额";
            this.外部调拨不合格品金额.ReadOnly = true;
            // 
            // 不合格品报损金额
            // 
            this.不合格品报损金额.DataPropertyName = "不合格品报损金额";
            this.不合格品报损金额.HeaderText = "不合格品报损金额";
            this.不合格品报损金额.Name = "不合格品报损金额";
            this.不合格品报损金额.ReadOnly = true;
            // 
            // 不合格品库存金额
            // 
            this.不合格品库存金额.DataPropertyName = "不合格品库存金额";
            this.不合格品库存金额.HeaderText = "不合格品库存金额";
            this.不合格品库存金额.Name = "不合格品库存金额";
            this.不合格品库存金额.ReadOnly = true;
            this.dgv_不合格品.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_不合格品.Dock = System.Windows.Forms.DockStyle.None;
            this.dgv_不合格品.Location = new System.Drawing.Point(4, 56);
            this.dgv_不合格品.Size = new System.Drawing.Size(860, 300);
            // 
            // txt_不合格品
            // 
            this.txt_不合格品.Location = new System.Drawing.Point(50, 362);
            this.txt_不合格品.Name = "txt_不合格品";
            this.txt_不合格品.Size = new System.Drawing.Size(700, 20);
            this.txt_不合格品.ReadOnly = true;
            this.txt_不合格品.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // dgvToolButton7
            // 
            this.dgvToolButton7.Location = new System.Drawing.Point(770, 358);
            this.dgvToolButton7.Name = "dgvToolButton7";
            this.dgvToolButton7.Size = new System.Drawing.Size(90, 26);
            this.dgvToolButton7.dgv_Using = this.dgv_不合格品;
            this.dgvToolButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // FrmQ_日报表
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Name = "FrmQ_日报表";
            this.Text = "日报表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_日报表_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_日报表_Load);
            this.Shown += new System.EventHandler(this.FrmQ_日报表_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_进销存)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_收付款)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_详细统计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_简明统计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_前台收款统计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_后台收付款统计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_汇总统计2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_不合格品)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel9.ResumeLayout(false);
            this.tabControl_进销存.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel8.ResumeLayout(false);
            this.tabControl_收付款.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
