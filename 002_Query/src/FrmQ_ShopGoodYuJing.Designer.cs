namespace Query
{
    partial class FrmQ_库存不足预警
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

        #region Windows Form Designer generated code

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQ_库存不足预警));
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
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.注册商标 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性状 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储存条件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警下限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日均销售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.可销天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_合计 = new Frame.MyControls.LableLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cb_显示方式 = new System.Windows.Forms.ComboBox();
            this.Query_lib = new Common.MagicQuery();
            this.txt_输入码 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonItem_全部仓库 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tp_明细 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_各门店 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txt_各门库存预警_合计 = new Frame.MyControls.LableLine(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cb_各门店显示方式 = new System.Windows.Forms.ComboBox();
            this.btn_各门店查询 = new Common.MagicQuery();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_输入码各门店 = new Frame.TextNumBox();
            this.tabItem_各门店库存预警 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.商品ID_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.注册商标_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性状_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储存条件_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警数量_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存数量_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日均销售_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.可销天数_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段_各门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tp_明细.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_各门店)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1037, 40);
            this.lb_Caption.Text = "库存不足预警";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(940, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(1037, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Size = new System.Drawing.Size(1037, 491);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.品名,
            this.通用名,
            this.包装,
            this.剂型,
            this.分类,
            this.药品分类,
            this.注册商标,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.备注,
            this.输入码,
            this.条码,
            this.功能分类,
            this.是否处方,
            this.内用或外用,
            this.性状,
            this.储存条件,
            this.商品备注,
            this.特殊药品类型,
            this.是否含麻黄碱,
            this.是否冷藏品,
            this.预警下限,
            this.库存数量,
            this.日均销售,
            this.可销天数,
            this.自编码字段});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(1, 34);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(1035, 396);
            this.dgv_Main.TabIndex = 0;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品ID";
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle3;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = "分类";
            this.分类.HeaderText = "分类";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            this.分类.ToolTipText = "商品分类";
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            // 
            // 注册商标
            // 
            this.注册商标.DataPropertyName = "注册商标";
            this.注册商标.HeaderText = "注册商标";
            this.注册商标.Name = "注册商标";
            this.注册商标.ReadOnly = true;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.产地.DefaultCellStyle = dataGridViewCellStyle4;
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.Width = 165;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.规格.DefaultCellStyle = dataGridViewCellStyle5;
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.单位.DefaultCellStyle = dataGridViewCellStyle6;
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "商品备注";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注.DefaultCellStyle = dataGridViewCellStyle7;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.Width = 110;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 70;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.条码.DefaultCellStyle = dataGridViewCellStyle8;
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            this.条码.Width = 70;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            // 
            // 性状
            // 
            this.性状.DataPropertyName = "性状";
            this.性状.HeaderText = "性状";
            this.性状.Name = "性状";
            this.性状.ReadOnly = true;
            // 
            // 储存条件
            // 
            this.储存条件.DataPropertyName = "储存条件";
            this.储存条件.HeaderText = "储存条件";
            this.储存条件.Name = "储存条件";
            this.储存条件.ReadOnly = true;
            this.储存条件.ToolTipText = "商品储存条件";
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = "商品备注";
            this.商品备注.HeaderText = "商品备注";
            this.商品备注.Name = "商品备注";
            this.商品备注.ReadOnly = true;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = "是否冷藏品";
            this.是否冷藏品.HeaderText = "是否冷藏品";
            this.是否冷藏品.Name = "是否冷藏品";
            this.是否冷藏品.ReadOnly = true;
            // 
            // 预警下限
            // 
            this.预警下限.DataPropertyName = "预警下限";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.##";
            this.预警下限.DefaultCellStyle = dataGridViewCellStyle9;
            this.预警下限.HeaderText = "预警下限";
            this.预警下限.Name = "预警下限";
            this.预警下限.ReadOnly = true;
            this.预警下限.Width = 70;
            // 
            // 库存数量
            // 
            this.库存数量.DataPropertyName = "库存数量";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0.###";
            dataGridViewCellStyle10.NullValue = null;
            this.库存数量.DefaultCellStyle = dataGridViewCellStyle10;
            this.库存数量.HeaderText = "库存数量";
            this.库存数量.Name = "库存数量";
            this.库存数量.ReadOnly = true;
            this.库存数量.ToolTipText = "按基本单位计";
            this.库存数量.Width = 75;
            // 
            // 日均销售
            // 
            this.日均销售.DataPropertyName = "日均销售";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00";
            this.日均销售.DefaultCellStyle = dataGridViewCellStyle11;
            this.日均销售.HeaderText = "日均销售";
            this.日均销售.Name = "日均销售";
            this.日均销售.ReadOnly = true;
            this.日均销售.ToolTipText = "按基本单位计";
            this.日均销售.Width = 75;
            // 
            // 可销天数
            // 
            this.可销天数.DataPropertyName = "可销天数";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "0";
            this.可销天数.DefaultCellStyle = dataGridViewCellStyle12;
            this.可销天数.HeaderText = "可销天数";
            this.可销天数.Name = "可销天数";
            this.可销天数.ReadOnly = true;
            this.可销天数.ToolTipText = "按基本单位计";
            this.可销天数.Width = 75;
            // 
            // 自编码字段
            // 
            this.自编码字段.DataPropertyName = "自编码字段";
            this.自编码字段.HeaderText = "自编码字段";
            this.自编码字段.Name = "自编码字段";
            this.自编码字段.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.txt_合计);
            this.panel1.Controls.Add(this.dgvToolButton1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(1, 430);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1035, 33);
            this.panel1.TabIndex = 1;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_合计.BackgroundStyle.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(53, 10);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.Size = new System.Drawing.Size(890, 20);
            this.txt_合计.TabIndex = 3;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(949, 6);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 2;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "合计：";
            // 
            // cb_显示方式
            // 
            this.cb_显示方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_显示方式.FormattingEnabled = true;
            this.cb_显示方式.Items.AddRange(new object[] {
            "显示全部商品",
            "只显示预警商品"});
            this.cb_显示方式.Location = new System.Drawing.Point(131, 5);
            this.cb_显示方式.Name = "cb_显示方式";
            this.cb_显示方式.Size = new System.Drawing.Size(200, 22);
            this.cb_显示方式.TabIndex = 29;
            // 
            // Query_lib
            // 
            this.Query_lib.BackColor = System.Drawing.Color.Transparent;
            this.Query_lib.dgv_Using = this.dgv_Main;
            this.Query_lib.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_lib.is横向 = true;
            this.Query_lib.Location = new System.Drawing.Point(337, 5);
            this.Query_lib.Name = "Query_lib";
            this.Query_lib.NoShowColumns = "";
            this.Query_lib.Size = new System.Drawing.Size(171, 24);
            this.Query_lib.TabIndex = 28;
            this.Query_lib.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_lib_MagicQuery查询事件);
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(61, 5);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(64, 23);
            this.txt_输入码.TabIndex = 27;
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 0;
            this.label2.Text = "输入码";
            // 
            // buttonItem_全部仓库
            // 
            this.buttonItem_全部仓库.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem_全部仓库.Image")));
            this.buttonItem_全部仓库.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonItem_全部仓库.Name = "buttonItem_全部仓库";
            this.buttonItem_全部仓库.OptionGroup = "仓库";
            this.buttonItem_全部仓库.Text = "全部仓库";
            this.buttonItem_全部仓库.ThemeAware = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.tab_Main);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1037, 491);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 4;
            this.panelEx1.Text = "panelEx1";
            // 
            // tab_Main
            // 
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tab_Main.Controls.Add(this.tp_明细);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Location = new System.Drawing.Point(0, 0);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(1037, 491);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 20;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tabItem_各门店库存预警);
            this.tab_Main.Text = "tabControl1";
            // 
            // tp_明细
            // 
            this.tp_明细.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tp_明细.Controls.Add(this.dgv_各门店);
            this.tp_明细.Controls.Add(this.panel4);
            this.tp_明细.Controls.Add(this.panel3);
            this.tp_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tp_明细.Location = new System.Drawing.Point(0, 27);
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Padding = new System.Windows.Forms.Padding(1);
            this.tp_明细.Size = new System.Drawing.Size(1037, 464);
            this.tp_明细.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tp_明细.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tp_明细.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tp_明细.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tp_明细.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tp_明细.Style.GradientAngle = 90;
            this.tp_明细.TabIndex = 2;
            this.tp_明细.TabItem = this.tabItem_各门店库存预警;
            // 
            // dgv_各门店
            // 
            this.dgv_各门店.AllowUserToAddRows = false;
            this.dgv_各门店.AllowUserToOrderColumns = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_各门店.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_各门店.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_各门店.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_各门店,
            this.门店ID_各门店,
            this.门店,
            this.品名_各门店,
            this.通用名_各门店,
            this.包装_各门店,
            this.剂型_各门店,
            this.分类_各门店,
            this.药品分类_各门店,
            this.注册商标_各门店,
            this.生产厂家_各门店,
            this.产地_产地,
            this.规格_各门店,
            this.单位_各门店,
            this.商品备注_各门店,
            this.输入码_各门店,
            this.条码_各门店,
            this.功能分类_各门店,
            this.是否处方_各门店,
            this.内用或外用_各门店,
            this.性状_各门店,
            this.储存条件_各门店,
            this.特殊药品类型_各门店,
            this.是否含麻黄碱_各门店,
            this.是否冷藏品_各门店,
            this.预警数量_各门店,
            this.库存数量_各门店,
            this.日均销售_各门店,
            this.可销天数_各门店,
            this.自编码字段_各门店});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_各门店.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_各门店.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_各门店.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_各门店.Location = new System.Drawing.Point(1, 34);
            this.dgv_各门店.Name = "dgv_各门店";
            this.dgv_各门店.ReadOnly = true;
            this.dgv_各门店.RowHeadersWidth = 25;
            this.dgv_各门店.RowTemplate.Height = 23;
            this.dgv_各门店.ShowCellToolTips = false;
            this.dgv_各门店.Size = new System.Drawing.Size(1035, 396);
            this.dgv_各门店.TabIndex = 6;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.txt_各门库存预警_合计);
            this.panel4.Controls.Add(this.dgvToolButton2);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(1, 430);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1035, 33);
            this.panel4.TabIndex = 5;
            // 
            // txt_各门库存预警_合计
            // 
            this.txt_各门库存预警_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_各门库存预警_合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_各门库存预警_合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_各门库存预警_合计.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_各门库存预警_合计.BackgroundStyle.Class = "";
            this.txt_各门库存预警_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_各门库存预警_合计.Location = new System.Drawing.Point(53, 10);
            this.txt_各门库存预警_合计.Name = "txt_各门库存预警_合计";
            this.txt_各门库存预警_合计.Size = new System.Drawing.Size(890, 20);
            this.txt_各门库存预警_合计.TabIndex = 3;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_各门店;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(949, 6);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 2;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "合计：";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.cb_各门店显示方式);
            this.panel3.Controls.Add(this.btn_各门店查询);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.txt_输入码各门店);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1035, 33);
            this.panel3.TabIndex = 4;
            // 
            // cb_各门店显示方式
            // 
            this.cb_各门店显示方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_各门店显示方式.FormattingEnabled = true;
            this.cb_各门店显示方式.Items.AddRange(new object[] {
            "显示全部商品",
            "只显示预警商品"});
            this.cb_各门店显示方式.Location = new System.Drawing.Point(131, 5);
            this.cb_各门店显示方式.Name = "cb_各门店显示方式";
            this.cb_各门店显示方式.Size = new System.Drawing.Size(200, 22);
            this.cb_各门店显示方式.TabIndex = 29;
            // 
            // btn_各门店查询
            // 
            this.btn_各门店查询.BackColor = System.Drawing.Color.Transparent;
            this.btn_各门店查询.dgv_Using = this.dgv_各门店;
            this.btn_各门店查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_各门店查询.is横向 = true;
            this.btn_各门店查询.Location = new System.Drawing.Point(337, 5);
            this.btn_各门店查询.Name = "btn_各门店查询";
            this.btn_各门店查询.NoShowColumns = "";
            this.btn_各门店查询.Size = new System.Drawing.Size(171, 24);
            this.btn_各门店查询.TabIndex = 28;
            this.btn_各门店查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.btn_各门店查询_MagicQuery查询事件);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 0;
            this.label3.Text = "输入码";
            // 
            // txt_输入码各门店
            // 
            this.txt_输入码各门店.allowDown = true;
            this.txt_输入码各门店.allowEnter = true;
            this.txt_输入码各门店.AllowNegative = true;
            this.txt_输入码各门店.allowUp = true;
            this.txt_输入码各门店.Border.Class = "TextBoxBorder";
            this.txt_输入码各门店.DecimalPlaces = 0;
            this.txt_输入码各门店.FocusHighlightEnabled = true;
            this.txt_输入码各门店.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码各门店.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_输入码各门店.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码各门店.Location = new System.Drawing.Point(61, 5);
            this.txt_输入码各门店.Name = "txt_输入码各门店";
            this.txt_输入码各门店.Size = new System.Drawing.Size(64, 23);
            this.txt_输入码各门店.TabIndex = 27;
            // 
            // tabItem_各门店库存预警
            // 
            this.tabItem_各门店库存预警.AttachedControl = this.tp_明细;
            this.tabItem_各门店库存预警.Name = "tabItem_各门店库存预警";
            this.tabItem_各门店库存预警.Text = "各门店库存预警";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.dgv_Main);
            this.tabControlPanel1.Controls.Add(this.panel2);
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1037, 464);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            this.tabControlPanel1.Text = "tabControlPanel1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.cb_显示方式);
            this.panel2.Controls.Add(this.Query_lib);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.txt_输入码);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1035, 33);
            this.panel2.TabIndex = 3;
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "库存预警";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(4, 12);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 12;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(90, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "查找";
            // 
            // 商品ID_各门店
            // 
            this.商品ID_各门店.DataPropertyName = "商品ID";
            this.商品ID_各门店.HeaderText = "商品ID";
            this.商品ID_各门店.Name = "商品ID_各门店";
            this.商品ID_各门店.ReadOnly = true;
            this.商品ID_各门店.ToolTipText = "商品ID";
            this.商品ID_各门店.Visible = false;
            // 
            // 门店ID_各门店
            // 
            this.门店ID_各门店.DataPropertyName = "门店ID";
            this.门店ID_各门店.HeaderText = "门店ID";
            this.门店ID_各门店.Name = "门店ID_各门店";
            this.门店ID_各门店.ReadOnly = true;
            this.门店ID_各门店.ToolTipText = "门店ID";
            this.门店ID_各门店.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店名称";
            // 
            // 品名_各门店
            // 
            this.品名_各门店.DataPropertyName = "品名";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_各门店.DefaultCellStyle = dataGridViewCellStyle15;
            this.品名_各门店.HeaderText = "品名";
            this.品名_各门店.Name = "品名_各门店";
            this.品名_各门店.ReadOnly = true;
            this.品名_各门店.Width = 165;
            // 
            // 通用名_各门店
            // 
            this.通用名_各门店.DataPropertyName = "通用名";
            this.通用名_各门店.HeaderText = "通用名";
            this.通用名_各门店.Name = "通用名_各门店";
            this.通用名_各门店.ReadOnly = true;
            // 
            // 包装_各门店
            // 
            this.包装_各门店.DataPropertyName = "包装";
            this.包装_各门店.HeaderText = "包装";
            this.包装_各门店.Name = "包装_各门店";
            this.包装_各门店.ReadOnly = true;
            // 
            // 剂型_各门店
            // 
            this.剂型_各门店.DataPropertyName = "剂型";
            this.剂型_各门店.HeaderText = "剂型";
            this.剂型_各门店.Name = "剂型_各门店";
            this.剂型_各门店.ReadOnly = true;
            // 
            // 分类_各门店
            // 
            this.分类_各门店.DataPropertyName = "分类";
            this.分类_各门店.HeaderText = "分类";
            this.分类_各门店.Name = "分类_各门店";
            this.分类_各门店.ReadOnly = true;
            this.分类_各门店.ToolTipText = "商品分类";
            // 
            // 药品分类_各门店
            // 
            this.药品分类_各门店.DataPropertyName = "药品分类";
            this.药品分类_各门店.HeaderText = "药品分类";
            this.药品分类_各门店.Name = "药品分类_各门店";
            this.药品分类_各门店.ReadOnly = true;
            // 
            // 注册商标_各门店
            // 
            this.注册商标_各门店.DataPropertyName = "注册商标";
            this.注册商标_各门店.HeaderText = "注册商标";
            this.注册商标_各门店.Name = "注册商标_各门店";
            this.注册商标_各门店.ReadOnly = true;
            // 
            // 生产厂家_各门店
            // 
            this.生产厂家_各门店.DataPropertyName = "生产厂家";
            this.生产厂家_各门店.HeaderText = "生产厂家";
            this.生产厂家_各门店.Name = "生产厂家_各门店";
            this.生产厂家_各门店.ReadOnly = true;
            // 
            // 产地_产地
            // 
            this.产地_产地.DataPropertyName = "产地";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.产地_产地.DefaultCellStyle = dataGridViewCellStyle16;
            this.产地_产地.HeaderText = "产地";
            this.产地_产地.Name = "产地_产地";
            this.产地_产地.ReadOnly = true;
            this.产地_产地.Width = 165;
            // 
            // 规格_各门店
            // 
            this.规格_各门店.DataPropertyName = "规格";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.规格_各门店.DefaultCellStyle = dataGridViewCellStyle17;
            this.规格_各门店.HeaderText = "规格";
            this.规格_各门店.Name = "规格_各门店";
            this.规格_各门店.ReadOnly = true;
            this.规格_各门店.Width = 70;
            // 
            // 单位_各门店
            // 
            this.单位_各门店.DataPropertyName = "单位";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.单位_各门店.DefaultCellStyle = dataGridViewCellStyle18;
            this.单位_各门店.HeaderText = "单位";
            this.单位_各门店.Name = "单位_各门店";
            this.单位_各门店.ReadOnly = true;
            this.单位_各门店.Width = 42;
            // 
            // 商品备注_各门店
            // 
            this.商品备注_各门店.DataPropertyName = "商品备注";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.商品备注_各门店.DefaultCellStyle = dataGridViewCellStyle19;
            this.商品备注_各门店.HeaderText = "备注";
            this.商品备注_各门店.Name = "商品备注_各门店";
            this.商品备注_各门店.ReadOnly = true;
            this.商品备注_各门店.Width = 110;
            // 
            // 输入码_各门店
            // 
            this.输入码_各门店.DataPropertyName = "输入码";
            this.输入码_各门店.HeaderText = "输入码";
            this.输入码_各门店.Name = "输入码_各门店";
            this.输入码_各门店.ReadOnly = true;
            this.输入码_各门店.Width = 70;
            // 
            // 条码_各门店
            // 
            this.条码_各门店.DataPropertyName = "条码";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.条码_各门店.DefaultCellStyle = dataGridViewCellStyle20;
            this.条码_各门店.HeaderText = "条码";
            this.条码_各门店.Name = "条码_各门店";
            this.条码_各门店.ReadOnly = true;
            this.条码_各门店.Width = 70;
            // 
            // 功能分类_各门店
            // 
            this.功能分类_各门店.DataPropertyName = "功能分类";
            this.功能分类_各门店.HeaderText = "功能分类";
            this.功能分类_各门店.Name = "功能分类_各门店";
            this.功能分类_各门店.ReadOnly = true;
            // 
            // 是否处方_各门店
            // 
            this.是否处方_各门店.DataPropertyName = "是否处方";
            this.是否处方_各门店.HeaderText = "是否处方";
            this.是否处方_各门店.Name = "是否处方_各门店";
            this.是否处方_各门店.ReadOnly = true;
            // 
            // 内用或外用_各门店
            // 
            this.内用或外用_各门店.DataPropertyName = "内用或外用";
            this.内用或外用_各门店.HeaderText = "内用或外用";
            this.内用或外用_各门店.Name = "内用或外用_各门店";
            this.内用或外用_各门店.ReadOnly = true;
            // 
            // 性状_各门店
            // 
            this.性状_各门店.DataPropertyName = "性状";
            this.性状_各门店.HeaderText = "性状";
            this.性状_各门店.Name = "性状_各门店";
            this.性状_各门店.ReadOnly = true;
            // 
            // 储存条件_各门店
            // 
            this.储存条件_各门店.DataPropertyName = "储存条件";
            this.储存条件_各门店.HeaderText = "储存条件";
            this.储存条件_各门店.Name = "储存条件_各门店";
            this.储存条件_各门店.ReadOnly = true;
            this.储存条件_各门店.ToolTipText = "商品储存条件";
            // 
            // 特殊药品类型_各门店
            // 
            this.特殊药品类型_各门店.DataPropertyName = "特殊药品类型";
            this.特殊药品类型_各门店.HeaderText = "特殊药品类型";
            this.特殊药品类型_各门店.Name = "特殊药品类型_各门店";
            this.特殊药品类型_各门店.ReadOnly = true;
            // 
            // 是否含麻黄碱_各门店
            // 
            this.是否含麻黄碱_各门店.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱_各门店.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱_各门店.Name = "是否含麻黄碱_各门店";
            this.是否含麻黄碱_各门店.ReadOnly = true;
            this.是否含麻黄碱_各门店.ToolTipText = "是否为含麻黄碱类复方制剂";
            // 
            // 是否冷藏品_各门店
            // 
            this.是否冷藏品_各门店.DataPropertyName = "是否冷藏品";
            this.是否冷藏品_各门店.HeaderText = "是否冷藏品";
            this.是否冷藏品_各门店.Name = "是否冷藏品_各门店";
            this.是否冷藏品_各门店.ReadOnly = true;
            this.是否冷藏品_各门店.ToolTipText = "是否需要冷藏储存";
            // 
            // 预警数量_各门店
            // 
            this.预警数量_各门店.DataPropertyName = "预警数量";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "0.##";
            this.预警数量_各门店.DefaultCellStyle = dataGridViewCellStyle21;
            this.预警数量_各门店.HeaderText = "预警数量";
            this.预警数量_各门店.Name = "预警数量_各门店";
            this.预警数量_各门店.ReadOnly = true;
            this.预警数量_各门店.Width = 70;
            // 
            // 库存数量_各门店
            // 
            this.库存数量_各门店.DataPropertyName = "库存数量";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "0.###";
            dataGridViewCellStyle22.NullValue = null;
            this.库存数量_各门店.DefaultCellStyle = dataGridViewCellStyle22;
            this.库存数量_各门店.HeaderText = "库存数量";
            this.库存数量_各门店.Name = "库存数量_各门店";
            this.库存数量_各门店.ReadOnly = true;
            this.库存数量_各门店.ToolTipText = "按基本单位计";
            this.库存数量_各门店.Width = 75;
            // 
            // 日均销售_各门店
            // 
            this.日均销售_各门店.DataPropertyName = "日均销售";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "0.00";
            this.日均销售_各门店.DefaultCellStyle = dataGridViewCellStyle23;
            this.日均销售_各门店.HeaderText = "日均销售";
            this.日均销售_各门店.Name = "日均销售_各门店";
            this.日均销售_各门店.ReadOnly = true;
            this.日均销售_各门店.ToolTipText = "按基本单位计";
            this.日均销售_各门店.Width = 75;
            // 
            // 可销天数_各门店
            // 
            this.可销天数_各门店.DataPropertyName = "可销天数";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "0";
            this.可销天数_各门店.DefaultCellStyle = dataGridViewCellStyle24;
            this.可销天数_各门店.HeaderText = "可销天数";
            this.可销天数_各门店.Name = "可销天数_各门店";
            this.可销天数_各门店.ReadOnly = true;
            this.可销天数_各门店.ToolTipText = "按基本单位计";
            this.可销天数_各门店.Width = 75;
            // 
            // 自编码字段_各门店
            // 
            this.自编码字段_各门店.DataPropertyName = "自编码字段";
            this.自编码字段_各门店.HeaderText = "自编码字段";
            this.自编码字段_各门店.Name = "自编码字段_各门店";
            this.自编码字段_各门店.ReadOnly = true;
            // 
            // FrmQ_库存不足预警
            // 
            this.ClientSize = new System.Drawing.Size(1037, 531);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_库存不足预警";
            this.Text = "库存不足预警";
            this.Load += new System.EventHandler(this.FrmQ_库存不足预警_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tp_明细.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_各门店)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.LableLine txt_合计;
        private DevComponents.DotNetBar.ButtonItem buttonItem_全部仓库;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Frame.TextNumBox txt_输入码;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_lib;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.ComboBox cb_显示方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册商标;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性状;
        private System.Windows.Forms.DataGridViewTextBoxColumn 储存条件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预警下限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日均销售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 可销天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private DevComponents.DotNetBar.TabControlPanel tp_明细;
        private DevComponents.DotNetBar.TabItem tabItem_各门店库存预警;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.ComboBox cb_各门店显示方式;
        private Common.MagicQuery btn_各门店查询;
        private System.Windows.Forms.Label label3;
        private Frame.TextNumBox txt_输入码各门店;
        private System.Windows.Forms.Panel panel4;
        private Frame.MyControls.LableLine txt_各门库存预警_合计;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册商标_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性状_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 储存条件_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预警数量_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存数量_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日均销售_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 可销天数_各门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段_各门店;
    }
}
