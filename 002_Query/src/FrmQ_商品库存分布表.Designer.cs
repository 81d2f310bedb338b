namespace Query
{
    partial class FrmQ_商品库存分布表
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQ_商品库存分布表));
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_合计 = new Frame.MyControls.LableLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.Query_lib = new Common.MagicQuery();
            this.txt_输入码 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonItem_全部仓库 = new DevComponents.DotNetBar.ButtonItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.grid_view = new AxgrproLib.AxGRDisplayViewer();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.英文名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地代码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.指导成本价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GMP认证 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警上限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预警下限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.注册商标 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性状 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.储存条件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位代号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认库号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认仓库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否重点养护 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启用药监码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.暂停使用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆后ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆零比率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批件有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经营日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否拆零药品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(909, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(812, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(909, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel3);
            this.panel_Main.Controls.Add(this.grid_view);
            this.panel_Main.Size = new System.Drawing.Size(909, 526);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_合计);
            this.panel1.Controls.Add(this.dgvToolButton1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 301);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(909, 33);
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
            this.txt_合计.Size = new System.Drawing.Size(764, 20);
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
            this.dgvToolButton1.Location = new System.Drawing.Point(823, 6);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 2;
            this.dgvToolButton1.Text = "";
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
            this.label1.Text = "";
            // 
            // Query_lib
            // 
            this.Query_lib.BackColor = System.Drawing.Color.Transparent;
            this.Query_lib.dgv_Using = this.dgv_Main;
            this.Query_lib.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_lib.is横向 = true;
            this.Query_lib.Location = new System.Drawing.Point(189, 3);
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
            this.txt_输入码.Border.Class = "";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.InputType = default(Frame.TextNumBox.enumInputType);
            this.txt_输入码.Location = new System.Drawing.Point(77, 3);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(106, 23);
            this.txt_输入码.TabIndex = 27;
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 7);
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
            this.buttonItem_全部仓库.OptionGroup = "";
            this.buttonItem_全部仓库.Text = "";
            this.buttonItem_全部仓库.ThemeAware = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Query_lib);
            this.panel2.Controls.Add(this.txt_输入码);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(909, 33);
            this.panel2.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgv_Main);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(909, 334);
            this.panel3.TabIndex = 6;
            // 
            // grid_view
            // 
            this.grid_view.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grid_view.Enabled = true;
            this.grid_view.Location = new System.Drawing.Point(0, 334);
            this.grid_view.Name = "grid_view";
            this.grid_view.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("grid_view.OcxState")));
            this.grid_view.Size = new System.Drawing.Size(909, 192);
            this.grid_view.TabIndex = 35;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 10.5F);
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
            this.产地,
            this.产地代码,
            this.规格,
            this.单位,
            this.分类,
            this.分类编号,
            this.包装,
            this.库存,
            this.输入码,
            this.指导成本价,
            this.有效期限,
            this.GMP认证,
            this.批准文号,
            this.条码,
            this.剂型,
            this.预警上限,
            this.预警下限,
            this.注册商标,
            this.药品分类,
            this.功能分类,
            this.是否处方,
            this.内用或外用,
            this.性状,
            this.储存条件,
            this.货位代号,
            this.商品备注,
            this.默认库号,
            this.默认仓库,
            this.特殊药品类型,
            this.是否含麻黄碱,
            this.是否冷藏品,
            this.是否重点养护,
            this.启用药监码,
            this.暂停使用,
            this.拆后ID,
            this.拆零比率,
            this.营销分类,
            this.营销分类ID,
            this.协议售价,
            this.商品说明,
            this.批件有效期,
            this.自编码字段,
            this.生产厂家,
            this.经营日期,
            this.是否拆零药品});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 33);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(909, 268);
            this.dgv_Main.TabIndex = 6;
            this.dgv_Main.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle3.Format = "0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "";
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
            // 分类
            // 
            this.分类.DataPropertyName = "分类";
            this.分类.HeaderText = "分类";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            this.分类.ToolTipText = "";
            // 
            // 分类编号
            // 
            this.分类编号.DataPropertyName = "分类编号";
            this.分类编号.HeaderText = "分类编号";
            this.分类编号.Name = "分类编号";
            this.分类编号.ReadOnly = true;
            this.分类编号.ToolTipText = "";
            this.分类编号.Visible = false;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "0";
            this.包装.DefaultCellStyle = dataGridViewCellStyle4;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Width = 50;
            // 
            // 库存
            // 
            this.库存.DataPropertyName = "库存";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = null;
            this.库存.DefaultCellStyle = dataGridViewCellStyle5;
            this.库存.HeaderText = "库存";
            this.库存.Name = "库存";
            this.库存.ReadOnly = true;
            this.库存.ToolTipText = "";
            this.库存.Width = 50;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 65;
            // 
            // 指导成本价
            // 
            this.指导成本价.DataPropertyName = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            this.指导成本价.DefaultCellStyle = dataGridViewCellStyle6;
            this.指导成本价.HeaderText = "";
            this.指导成本价.Name = "指导成本价";
            this.指导成本价.ReadOnly = true;
            this.指导成本价.ToolTipText = "";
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
            // 预警上限
            // 
            this.预警上限.DataPropertyName = "预警上限";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.预警上限.DefaultCellStyle = dataGridViewCellStyle7;
            this.预警上限.HeaderText = "预警上限";
            this.预警上限.Name = "预警上限";
            this.预警上限.ReadOnly = true;
            this.预警上限.Width = 70;
            // 
            // 预警下限
            // 
            this.预警下限.DataPropertyName = "预警下限";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.00";
            this.预警下限.DefaultCellStyle = dataGridViewCellStyle8;
            this.预警下限.HeaderText = "预警下限";
            this.预警下限.Name = "预警下限";
            this.预警下限.ReadOnly = true;
            this.预警下限.Width = 70;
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
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Width = 70;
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
            this.储存条件.ToolTipText = "";
            // 
            // 货位代号
            // 
            this.货位代号.DataPropertyName = "";
            this.货位代号.HeaderText = "货位代号";
            this.货位代号.Name = "货位代号";
            this.货位代号.ReadOnly = true;
            this.货位代号.ToolTipText = "";
            this.货位代号.Width = 70;
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = "商品备注";
            this.商品备注.HeaderText = "商品备注";
            this.商品备注.Name = "商品备注";
            this.商品备注.ReadOnly = true;
            // 
            // 默认库号
            // 
            this.默认库号.DataPropertyName = "";
            this.默认库号.HeaderText = "默认库号";
            this.默认库号.Name = "默认库号";
            this.默认库号.ReadOnly = true;
            this.默认库号.ToolTipText = "";
            this.默认库号.Visible = false;
            this.默认库号.Width = 70;
            // 
            // 默认仓库
            // 
            this.默认仓库.DataPropertyName = "";
            this.默认仓库.HeaderText = "";
            this.默认仓库.Name = "默认仓库";
            this.默认仓库.ReadOnly = true;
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
            this.是否含麻黄碱.DataPropertyName = "";
            this.是否含麻黄碱.HeaderText = "";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.ToolTipText = "";
            this.是否含麻黄碱.Width = 150;
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = "";
            this.是否冷藏品.HeaderText = "是否冷藏品";
            this.是否冷藏品.Name = "是否冷藏品";
            this.是否冷藏品.ReadOnly = true;
            this.是否冷藏品.ToolTipText = "";
            // 
            // 是否重点养护
            // 
            this.是否重点养护.DataPropertyName = "";
            this.是否重点养护.HeaderText = "是否重点养护";
            this.是否重点养护.Name = "是否重点养护";
            this.是否重点养护.ReadOnly = true;
            this.是否重点养护.ToolTipText = "";
            // 
            // 启用药监码
            // 
            this.启用药监码.DataPropertyName = "";
            this.启用药监码.HeaderText = "启用药监码";
            this.启用药监码.Name = "启用药监码";
            this.启用药监码.ReadOnly = true;
            this.启用药监码.ToolTipText = "";
            // 
            // 暂停使用
            // 
            this.暂停使用.DataPropertyName = "暂停使用";
            this.暂停使用.HeaderText = "暂停使用";
            this.暂停使用.Name = "暂停使用";
            this.暂停使用.ReadOnly = true;
            this.暂停使用.Width = 70;
            // 
            // 拆后ID
            // 
            this.拆后ID.DataPropertyName = "拆后ID";
            dataGridViewCellStyle9.Format = "0";
            this.拆后ID.DefaultCellStyle = dataGridViewCellStyle9;
            this.拆后ID.HeaderText = "拆后ID";
            this.拆后ID.Name = "拆后ID";
            this.拆后ID.ReadOnly = true;
            // 
            // 拆零比率
            // 
            this.拆零比率.DataPropertyName = "拆零比率";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0";
            this.拆零比率.DefaultCellStyle = dataGridViewCellStyle10;
            this.拆零比率.HeaderText = "拆零比率";
            this.拆零比率.Name = "拆零比率";
            this.拆零比率.ReadOnly = true;
            this.拆零比率.Width = 70;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            this.营销分类.ToolTipText = "";
            // 
            // 营销分类ID
            // 
            this.营销分类ID.DataPropertyName = "";
            dataGridViewCellStyle11.Format = "0";
            this.营销分类ID.DefaultCellStyle = dataGridViewCellStyle11;
            this.营销分类ID.HeaderText = "营销分类ID";
            this.营销分类ID.Name = "营销分类ID";
            this.营销分类ID.ReadOnly = true;
            this.营销分类ID.Visible = false;
            // 
            // 协议售价
            // 
            this.协议售价.DataPropertyName = "协议售价";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "";
            this.协议售价.DefaultCellStyle = dataGridViewCellStyle12;
            this.协议售价.HeaderText = "协议售价";
            this.协议售价.Name = "协议售价";
            this.协议售价.ReadOnly = true;
            this.协议售价.Width = 70;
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
            dataGridViewCellStyle13.Format = "";
            this.批件有效期.DefaultCellStyle = dataGridViewCellStyle13;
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
            // 经营日期
            // 
            this.经营日期.DataPropertyName = "经营日期";
            dataGridViewCellStyle14.Format = "";
            this.经营日期.DefaultCellStyle = dataGridViewCellStyle14;
            this.经营日期.HeaderText = "经营日期";
            this.经营日期.Name = "经营日期";
            this.经营日期.ReadOnly = true;
            // 
            // 是否拆零药品
            // 
            this.是否拆零药品.DataPropertyName = "是否拆零药品";
            this.是否拆零药品.HeaderText = "";
            this.是否拆零药品.Name = "是否拆零药品";
            this.是否拆零药品.ReadOnly = true;
            this.是否拆零药品.Visible = false;
            // 
            // FrmQ_商品库存分布表
            // 
            this.ClientSize = new System.Drawing.Size(909, 566);
            this.Font = new System.Drawing.Font("", 10.5F);
            this.Name = "FrmQ_商品库存分布表";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmQ_库存不足预警_Load);
            this.Shown += new System.EventHandler(this.FrmQ_商品库存分布表_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Frame.MyControls.LableLine txt_合计;
        private DevComponents.DotNetBar.ButtonItem buttonItem_全部仓库;
        private Frame.TextNumBox txt_输入码;
        private Common.MagicQuery Query_lib;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private AxgrproLib.AxGRDisplayViewer grid_view;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 英文名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地代码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 指导成本价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期限;
        private System.Windows.Forms.DataGridViewTextBoxColumn GMP认证;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预警上限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预警下限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 注册商标;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性状;
        private System.Windows.Forms.DataGridViewTextBoxColumn 储存条件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位代号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 默认库号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 默认仓库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否重点养护;
        private System.Windows.Forms.DataGridViewTextBoxColumn 启用药监码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 暂停使用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆后ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零比率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 协议售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批件有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经营日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否拆零药品;
        private grproLib.GridppReport gReport = null;
    }
}
