namespace Query
{
    partial class FrmQ_存销比查询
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.magicQuery1 = new Common.MagicQuery();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.英文名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.存销比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMP认证 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.注册商标 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性状 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储存条件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否重点养护 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启用药监码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批件有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dtp_日期 = new Common.DateInterval();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(889, 40);
            this.lb_Caption.Text = "存销比查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(792, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(889, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel2);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(889, 426);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtp_日期);
            this.panel1.Controls.Add(this.magicQuery1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 33);
            this.panel1.TabIndex = 0;
            // 
            // magicQuery1
            // 
            this.magicQuery1.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery1.dgv_Using = this.dgv_Main;
            this.magicQuery1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery1.is横向 = true;
            this.magicQuery1.Location = new System.Drawing.Point(360, 3);
            this.magicQuery1.Name = "magicQuery1";
            this.magicQuery1.NoShowColumns = "";
            this.magicQuery1.Size = new System.Drawing.Size(169, 24);
            this.magicQuery1.TabIndex = 96;
            this.magicQuery1.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery1_MagicQuery查询事件);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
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
            this.通用名编码,
            this.英文名,
            this.销售数量,
            this.库存数量,
            this.存销比,
            this.产地,
            this.产地代码,
            this.规格,
            this.单位,
            this.包装,
            this.库存,
            this.输入码,
            this.有效期限,
            this.GMP认证,
            this.批准文号,
            this.条码,
            this.剂型,
            this.注册商标,
            this.药品分类,
            this.功能分类,
            this.内用或外用,
            this.性状,
            this.储存条件,
            this.商品备注,
            this.特殊药品类型,
            this.是否含麻黄碱,
            this.是否冷藏品,
            this.是否重点养护,
            this.启用药监码,
            this.营销分类,
            this.营销分类ID,
            this.商品说明,
            this.批件有效期,
            this.自编码字段,
            this.生产厂家});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 33);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(889, 360);
            this.dgv_Main.TabIndex = 2;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle3.Format = "0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 180;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 85;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = "通用名编码";
            this.通用名编码.HeaderText = "通用名编码";
            this.通用名编码.Name = "通用名编码";
            this.通用名编码.ReadOnly = true;
            // 
            // 英文名
            // 
            this.英文名.DataPropertyName = "英文名";
            this.英文名.HeaderText = "英文名";
            this.英文名.Name = "英文名";
            this.英文名.ReadOnly = true;
            // 
            // 销售数量
            // 
            this.销售数量.DataPropertyName = "销售数量";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "f2";
            this.销售数量.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售数量.HeaderText = "销售数量";
            this.销售数量.Name = "销售数量";
            this.销售数量.ReadOnly = true;
            // 
            // 库存数量
            // 
            this.库存数量.DataPropertyName = "库存数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "f2";
            this.库存数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.库存数量.HeaderText = "库存数量";
            this.库存数量.Name = "库存数量";
            this.库存数量.ReadOnly = true;
            // 
            // 存销比
            // 
            this.存销比.DataPropertyName = "存销比";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "f2";
            this.存销比.DefaultCellStyle = dataGridViewCellStyle6;
            this.存销比.HeaderText = "存销比";
            this.存销比.Name = "存销比";
            this.存销比.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 产地代码
            // 
            this.产地代码.DataPropertyName = "产地代码";
            this.产地代码.HeaderText = "产地代码";
            this.产地代码.Name = "产地代码";
            this.产地代码.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 75;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 45;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0";
            this.包装.DefaultCellStyle = dataGridViewCellStyle7;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Width = 50;
            // 
            // 库存
            // 
            this.库存.DataPropertyName = "库存";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.库存.DefaultCellStyle = dataGridViewCellStyle8;
            this.库存.HeaderText = "库存";
            this.库存.Name = "库存";
            this.库存.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 65;
            // 
            // 有效期限
            // 
            this.有效期限.DataPropertyName = "有效期限";
            this.有效期限.HeaderText = "有效期限";
            this.有效期限.Name = "有效期限";
            this.有效期限.ReadOnly = true;
            this.有效期限.Width = 75;
            // 
            // GMP认证
            // 
            this.GMP认证.DataPropertyName = "GMP认证";
            this.GMP认证.HeaderText = "GMP认证";
            this.GMP认证.Name = "GMP认证";
            this.GMP认证.ReadOnly = true;
            this.GMP认证.Width = 80;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 80;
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
            this.剂型.Width = 75;
            // 
            // 注册商标
            // 
            this.注册商标.DataPropertyName = "注册商标";
            this.注册商标.HeaderText = "注册商标";
            this.注册商标.Name = "注册商标";
            this.注册商标.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            this.药品分类.Width = 120;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            this.内用或外用.Width = 85;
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
            this.是否含麻黄碱.Width = 150;
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = "是否冷藏品";
            this.是否冷藏品.HeaderText = "是否冷藏品";
            this.是否冷藏品.Name = "是否冷藏品";
            this.是否冷藏品.ReadOnly = true;
            // 
            // 是否重点养护
            // 
            this.是否重点养护.DataPropertyName = "是否重点养护";
            this.是否重点养护.HeaderText = "是否重点养护";
            this.是否重点养护.Name = "是否重点养护";
            this.是否重点养护.ReadOnly = true;
            // 
            // 启用药监码
            // 
            this.启用药监码.DataPropertyName = "启用药监码";
            this.启用药监码.HeaderText = "启用药监码";
            this.启用药监码.Name = "启用药监码";
            this.启用药监码.ReadOnly = true;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "营销分类";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            // 
            // 营销分类ID
            // 
            this.营销分类ID.DataPropertyName = "营销分类ID";
            dataGridViewCellStyle9.Format = "0";
            this.营销分类ID.DefaultCellStyle = dataGridViewCellStyle9;
            this.营销分类ID.HeaderText = "营销分类ID";
            this.营销分类ID.Name = "营销分类ID";
            this.营销分类ID.ReadOnly = true;
            this.营销分类ID.Visible = false;
            // 
            // 商品说明
            // 
            this.商品说明.DataPropertyName = "商品说明";
            this.商品说明.HeaderText = "商品说明";
            this.商品说明.Name = "商品说明";
            this.商品说明.ReadOnly = true;
            this.商品说明.Width = 200;
            // 
            // 批件有效期
            // 
            this.批件有效期.DataPropertyName = "批件有效期";
            dataGridViewCellStyle10.Format = "yyyy-MM-dd";
            this.批件有效期.DefaultCellStyle = dataGridViewCellStyle10;
            this.批件有效期.HeaderText = "批件有效期";
            this.批件有效期.Name = "批件有效期";
            this.批件有效期.ReadOnly = true;
            this.批件有效期.Width = 90;
            // 
            // 自编码字段
            // 
            this.自编码字段.DataPropertyName = "自编码字段";
            this.自编码字段.HeaderText = "自编码字段";
            this.自编码字段.Name = "自编码字段";
            this.自编码字段.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 32;
            this.label2.Text = "日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvToolButton1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.txt_合计);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 393);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(889, 33);
            this.panel2.TabIndex = 1;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(811, 3);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 32;
            this.dgvToolButton1.Text = "导出打印";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 31;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(41, 6);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(764, 17);
            this.txt_合计.TabIndex = 30;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 8);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 94;
            this.btn_shop.Text = "选择门店";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(40, 4);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 97;
            // 
            // FrmQ_存销比查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 466);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_存销比查询";
            this.Text = "存销比查询";
            this.Load += new System.EventHandler(this.FrmQ_存销比查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.Label label2;
        private Common.MagicQuery magicQuery1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 英文名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 存销比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期限;
        private System.Windows.Forms.DataGridViewTextBoxColumn GMP认证;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册商标;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性状;
        private System.Windows.Forms.DataGridViewTextBoxColumn 储存条件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否重点养护;
        private System.Windows.Forms.DataGridViewTextBoxColumn 启用药监码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批件有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private Common.DateInterval dtp_日期;
    }
}
