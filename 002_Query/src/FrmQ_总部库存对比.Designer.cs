namespace Query
{
    partial class FrmQ_总部库存对比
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_显示 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btn_查询 = new Common.MagicQuery();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.缺货门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.总部库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.拆零比率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批件有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经营日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_条码 = new Frame.TextNumBox();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.txt_品名 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_顾客名称 = new System.Windows.Forms.Label();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.btn_添加到列表快捷 = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Close.Location = new System.Drawing.Point(14, 8);
            this.btn_Close.Size = new System.Drawing.Size(100, 25);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(936, 40);
            this.lb_Caption.Text = "总部库存对比";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(814, 0);
            this.panel_Close.Size = new System.Drawing.Size(122, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(936, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Controls.Add(this.panel2);
            this.panel_Main.Controls.Add(this.btn_添加到列表快捷);
            this.panel_Main.Size = new System.Drawing.Size(936, 511);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cb_显示);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.txt_条码);
            this.panel1.Controls.Add(this.txt_拼音码);
            this.panel1.Controls.Add(this.txt_品名);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lb_顾客名称);
            this.panel1.Controls.Add(this.lb_拼音码);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(936, 33);
            this.panel1.TabIndex = 0;
            // 
            // cb_显示
            // 
            this.cb_显示.DisplayMember = "Text";
            this.cb_显示.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_显示.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_显示.FormattingEnabled = true;
            this.cb_显示.ItemHeight = 17;
            this.cb_显示.Items.AddRange(new object[] {
            "只显示在售商品",
            "只显示无售商品",
            "显示各门店商品库存"});
            this.cb_显示.Location = new System.Drawing.Point(510, 4);
            this.cb_显示.Name = "cb_显示";
            this.cb_显示.Size = new System.Drawing.Size(105, 23);
            this.cb_显示.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_显示.TabIndex = 31;
            // 
            // btn_查询
            // 
            this.btn_查询.BackColor = System.Drawing.Color.Transparent;
            this.btn_查询.dgv_Using = this.dgv_Main;
            this.btn_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_查询.is横向 = true;
            this.btn_查询.Location = new System.Drawing.Point(621, 3);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.NoShowColumns = "";
            this.btn_查询.Size = new System.Drawing.Size(167, 27);
            this.btn_查询.TabIndex = 33;
            this.btn_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.btn_查询_MagicQuery查询事件);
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
            this.缺货门店,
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
            this.总部库存,
            this.输入码,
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
            this.拆零比率,
            this.营销分类,
            this.商品说明,
            this.批件有效期,
            this.自编码字段,
            this.生产厂家,
            this.经营日期});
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
            this.dgv_Main.Location = new System.Drawing.Point(0, 33);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(936, 445);
            this.dgv_Main.TabIndex = 1;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle3.Format = "N0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品的唯一编号";
            this.商品ID.Visible = false;
            // 
            // 缺货门店
            // 
            this.缺货门店.DataPropertyName = "缺货门店";
            this.缺货门店.HeaderText = "缺货门店";
            this.缺货门店.Name = "缺货门店";
            this.缺货门店.ReadOnly = true;
            this.缺货门店.ToolTipText = "该商品缺货的门店";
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
            this.分类.ToolTipText = "商品分类";
            // 
            // 分类编号
            // 
            this.分类编号.DataPropertyName = "分类编号";
            this.分类编号.HeaderText = "分类编号";
            this.分类编号.Name = "分类编号";
            this.分类编号.ReadOnly = true;
            this.分类编号.ToolTipText = "商品分类的编号";
            this.分类编号.Visible = false;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            this.包装.DefaultCellStyle = dataGridViewCellStyle4;
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            this.包装.Visible = false;
            this.包装.Width = 50;
            // 
            // 总部库存
            // 
            this.总部库存.DataPropertyName = "总部库存";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.##";
            dataGridViewCellStyle5.NullValue = null;
            this.总部库存.DefaultCellStyle = dataGridViewCellStyle5;
            this.总部库存.HeaderText = "总部库存";
            this.总部库存.Name = "总部库存";
            this.总部库存.ReadOnly = true;
            this.总部库存.ToolTipText = "总部当前的库存数量";
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 65;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.预警上限.DefaultCellStyle = dataGridViewCellStyle6;
            this.预警上限.HeaderText = "预警上限";
            this.预警上限.Name = "预警上限";
            this.预警上限.ReadOnly = true;
            this.预警上限.Width = 70;
            // 
            // 预警下限
            // 
            this.预警下限.DataPropertyName = "预警下限";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.预警下限.DefaultCellStyle = dataGridViewCellStyle7;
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
            this.储存条件.ToolTipText = "商品的储存条件";
            // 
            // 货位代号
            // 
            this.货位代号.DataPropertyName = "货位代号";
            this.货位代号.HeaderText = "货位代号";
            this.货位代号.Name = "货位代号";
            this.货位代号.ReadOnly = true;
            this.货位代号.ToolTipText = "商品存放的货位";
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
            this.默认库号.DataPropertyName = "默认库号";
            this.默认库号.HeaderText = "默认库号";
            this.默认库号.Name = "默认库号";
            this.默认库号.ReadOnly = true;
            this.默认库号.ToolTipText = "商品默认存放的仓库编号";
            this.默认库号.Visible = false;
            this.默认库号.Width = 70;
            // 
            // 默认仓库
            // 
            this.默认仓库.DataPropertyName = "默认仓库";
            this.默认仓库.HeaderText = "默认仓库";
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
            this.是否含麻黄碱.DataPropertyName = "是否含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.ToolTipText = "商品是否含有麻黄碱成分";
            this.是否含麻黄碱.Width = 150;
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = "是否冷藏品";
            this.是否冷藏品.HeaderText = "是否冷藏品";
            this.是否冷藏品.Name = "是否冷藏品";
            this.是否冷藏品.ReadOnly = true;
            this.是否冷藏品.ToolTipText = "商品是否需要冷藏";
            // 
            // 是否重点养护
            // 
            this.是否重点养护.DataPropertyName = "是否重点养护";
            this.是否重点养护.HeaderText = "是否重点养护";
            this.是否重点养护.Name = "是否重点养护";
            this.是否重点养护.ReadOnly = true;
            this.是否重点养护.ToolTipText = "商品是否需要重点养护";
            // 
            // 启用药监码
            // 
            this.启用药监码.DataPropertyName = "启用药监码";
            this.启用药监码.HeaderText = "启用药监码";
            this.启用药监码.Name = "启用药监码";
            this.启用药监码.ReadOnly = true;
            this.启用药监码.ToolTipText = "商品是否启用药监码";
            // 
            // 暂停使用
            // 
            this.暂停使用.DataPropertyName = "暂停使用";
            this.暂停使用.HeaderText = "暂停使用";
            this.暂停使用.Name = "暂停使用";
            this.暂停使用.ReadOnly = true;
            this.暂停使用.Width = 70;
            // 
            // 拆零比率
            // 
            this.拆零比率.DataPropertyName = "拆零比率";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.拆零比率.DefaultCellStyle = dataGridViewCellStyle8;
            this.拆零比率.HeaderText = "拆零比率";
            this.拆零比率.Name = "拆零比率";
            this.拆零比率.ReadOnly = true;
            this.拆零比率.Width = 70;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "营销分类";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            this.营销分类.ToolTipText = "商品的营销分类";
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
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.批件有效期.DefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.Format = "yyyy-MM-dd";
            this.经营日期.DefaultCellStyle = dataGridViewCellStyle10;
            this.经营日期.HeaderText = "经营日期";
            this.经营日期.Name = "经营日期";
            this.经营日期.ReadOnly = true;
            // 
            // txt_条码
            // 
            this.txt_条码.allowDown = true;
            this.txt_条码.allowEnter = true;
            this.txt_条码.AllowNegative = true;
            this.txt_条码.allowUp = true;
            this.txt_条码.Border.Class = "TextBoxBorder";
            this.txt_条码.DecimalPlaces = 0;
            this.txt_条码.FocusHighlightEnabled = true;
            this.txt_条码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_条码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.全部字符;
            this.txt_条码.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_条码.Location = new System.Drawing.Point(342, 6);
            this.txt_条码.Name = "txt_条码";
            this.txt_条码.Size = new System.Drawing.Size(124, 23);
            this.txt_条码.TabIndex = 1;
            // 
            // txt_拼音码
            // 
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = true;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            this.txt_拼音码.Border.Class = "TextBoxBorder";
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.全部字符;
            this.txt_拼音码.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_拼音码.Location = new System.Drawing.Point(197, 6);
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 1;
            // 
            // txt_品名
            // 
            this.txt_品名.allowDown = true;
            this.txt_品名.allowEnter = true;
            this.txt_品名.AllowNegative = true;
            this.txt_品名.allowUp = true;
            this.txt_品名.Border.Class = "TextBoxBorder";
            this.txt_品名.DecimalPlaces = 0;
            this.txt_品名.FocusHighlightEnabled = true;
            this.txt_品名.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.全部字符;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_品名.Location = new System.Drawing.Point(37, 6);
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new System.Drawing.Size(106, 23);
            this.txt_品名.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(476, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 32;
            this.label2.Text = "显示";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(305, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 28;
            this.label3.Text = "条码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_顾客名称
            // 
            this.lb_顾客名称.AutoSize = true;
            this.lb_顾客名称.Location = new System.Drawing.Point(4, 11);
            this.lb_顾客名称.Name = "lb_顾客名称";
            this.lb_顾客名称.Size = new System.Drawing.Size(35, 14);
            this.lb_顾客名称.TabIndex = 27;
            this.lb_顾客名称.Text = "品名";
            this.lb_顾客名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.Location = new System.Drawing.Point(148, 11);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(49, 14);
            this.lb_拼音码.TabIndex = 28;
            this.lb_拼音码.Text = "拼音码";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(41, 10);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(793, 17);
            this.txt_合计.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 28;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(836, 4);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 29;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(7, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 34;
            this.dgvCellDrawing1.Text = "着色";
            // 
            // btn_添加到列表快捷
            // 
            this.btn_添加到列表快捷.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_添加到列表快捷.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_添加到列表快捷.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_添加到列表快捷.Location = new System.Drawing.Point(910, 517);
            this.btn_添加到列表快捷.Name = "btn_添加到列表快捷";
            this.btn_添加到列表快捷.Size = new System.Drawing.Size(109, 23);
            this.btn_添加到列表快捷.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_添加到列表快捷.TabIndex = 34;
            this.btn_添加到列表快捷.Text = "添加到列表";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txt_合计);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.dgvToolButton1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 478);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(936, 33);
            this.panel2.TabIndex = 35;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn_shop.is显示所有门店 = false;
            this.btn_shop.Location = new System.Drawing.Point(9, 7);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 35;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_总部库存对比
            // 
            this.ClientSize = new System.Drawing.Size(936, 551);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_总部库存对比";
            this.Text = "总部库存对比";
            this.Load += new System.EventHandler(this.FrmQ_Goods_Load);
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

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lb_顾客名称;
        private Frame.TextNumBox txt_品名;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_显示;
        private Common.MagicQuery btn_查询;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.TextNumBox txt_条码;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.ButtonX btn_添加到列表快捷;
        private System.Windows.Forms.Panel panel2;
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 缺货门店;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 总部库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零比率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批件有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经营日期;
    }
}
