namespace Query
{
    partial class FrmQ_停售商品查询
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
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_数量 = new System.Windows.Forms.Label();
            this.cb_库存数量过滤 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.全部 = new DevComponents.Editors.ComboItem();
            this.chk_数量 = new System.Windows.Forms.CheckBox();
            this.btn_shop = new Common.ShopButton(this.components);
            this.txt_品名 = new Frame.TextNumBox();
            this.txt_输入码 = new Frame.TextNumBox();
            this.txt_数量 = new Frame.TextNumBox();
            this.Query_停售商品 = new Common.MagicQuery();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(937, 40);
            this.lb_Caption.Text = "停售商品查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(840, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(937, 40);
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
            this.panel_Main.Controls.Add(this.dgvCellDrawing2);
            this.panel_Main.Controls.Add(this.Query_停售商品);
            this.panel_Main.Controls.Add(this.txt_数量);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.txt_品名);
            this.panel_Main.Controls.Add(this.lb_数量);
            this.panel_Main.Controls.Add(this.chk_数量);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.cb_库存数量过滤);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Size = new System.Drawing.Size(937, 435);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Text = "0";
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(854, 404);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 60;
            this.dgvToolButton2.Text = "导出/打印";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.仓库ID,
            this.品名,
            this.通用名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.库存ID,
            this.单位,
            this.批准文号,
            this.批号,
            this.进价,
            this.剂型,
            this.数量,
            this.金额,
            this.零售价,
            this.零售金额,
            this.条码,
            this.仓库名称,
            this.门店});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(231, 17);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(706, 380);
            this.dgv_Main.TabIndex = 85;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(223, 411);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 59;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(259, 410);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(593, 17);
            this.txt_合计.TabIndex = 58;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(29, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 64;
            this.label7.Text = "品名";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(15, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 64;
            this.label1.Text = "输入码";
            // 
            // lb_数量
            // 
            this.lb_数量.AutoSize = true;
            this.lb_数量.Location = new System.Drawing.Point(29, 80);
            this.lb_数量.Name = "lb_数量";
            this.lb_数量.Size = new System.Drawing.Size(35, 14);
            this.lb_数量.TabIndex = 83;
            this.lb_数量.Text = "数量";
            // 
            // cb_库存数量过滤
            // 
            this.cb_库存数量过滤.DisplayMember = "Text";
            this.cb_库存数量过滤.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_库存数量过滤.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_库存数量过滤.FormattingEnabled = true;
            this.cb_库存数量过滤.ItemHeight = 17;
            this.cb_库存数量过滤.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.cb_库存数量过滤.Location = new System.Drawing.Point(64, 76);
            this.cb_库存数量过滤.Name = "cb_库存数量过滤";
            this.cb_库存数量过滤.Size = new System.Drawing.Size(48, 23);
            this.cb_库存数量过滤.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_库存数量过滤.TabIndex = 82;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = ">";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "=";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "<";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = ">=";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "<=";
            // 
            // 全部
            // 
            this.全部.Text = "全部";
            // 
            // chk_数量
            // 
            this.chk_数量.AutoSize = true;
            this.chk_数量.Location = new System.Drawing.Point(15, 81);
            this.chk_数量.Name = "chk_数量";
            this.chk_数量.Size = new System.Drawing.Size(15, 14);
            this.chk_数量.TabIndex = 86;
            this.chk_数量.UseVisualStyleBackColor = true;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 9;
            this.btn_shop.Text = "选择门店";
            this.btn_shop.Tooltip = "门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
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
            this.txt_品名.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_品名.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_品名.Location = new System.Drawing.Point(65, 18);
            this.txt_品名.MaxLength = 20;
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new System.Drawing.Size(146, 23);
            this.txt_品名.TabIndex = 88;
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
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(65, 47);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(146, 23);
            this.txt_输入码.TabIndex = 89;
            // 
            // txt_数量
            // 
            this.txt_数量.allowDown = true;
            this.txt_数量.allowEnter = false;
            this.txt_数量.AllowNegative = true;
            this.txt_数量.allowUp = true;
            this.txt_数量.Border.Class = "TextBoxBorder";
            this.txt_数量.DecimalPlaces = 0;
            this.txt_数量.FocusHighlightEnabled = true;
            this.txt_数量.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_数量.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_数量.Location = new System.Drawing.Point(118, 76);
            this.txt_数量.MaxLength = 20;
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(93, 23);
            this.txt_数量.TabIndex = 90;
            this.txt_数量.Text = "0";
            this.txt_数量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_数量_KeyDown);
            // 
            // Query_停售商品
            // 
            this.Query_停售商品.BackColor = System.Drawing.Color.Transparent;
            this.Query_停售商品.dgv_Using = this.dgv_Main;
            this.Query_停售商品.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_停售商品.is横向 = false;
            this.Query_停售商品.Location = new System.Drawing.Point(4, 119);
            this.Query_停售商品.Name = "Query_停售商品";
            this.Query_停售商品.NoShowColumns = "";
            this.Query_停售商品.Size = new System.Drawing.Size(216, 25);
            this.Query_停售商品.TabIndex = 91;
            this.Query_停售商品.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_停售商品_MagicQuery查询事件);
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(439, 202);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 106;
            this.dgvCellDrawing2.Text = "buttonX1";
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle3.Format = "0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品编号";
            this.商品ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            dataGridViewCellStyle4.Format = "0";
            this.仓库ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.ToolTipText = "仓库编号";
            this.仓库ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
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
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            dataGridViewCellStyle5.Format = "0";
            this.库存ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.ReadOnly = true;
            this.库存ID.Visible = false;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N4";
            this.进价.DefaultCellStyle = dataGridViewCellStyle6;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.Width = 75;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N4";
            this.数量.DefaultCellStyle = dataGridViewCellStyle7;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 55;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.金额.HeaderText = "进价金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.ToolTipText = "数量乘以进价";
            this.金额.Width = 75;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N4";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle9;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.Width = 75;
            // 
            // 零售金额
            // 
            this.零售金额.DataPropertyName = "零售金额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.零售金额.DefaultCellStyle = dataGridViewCellStyle10;
            this.零售金额.HeaderText = "零售金额";
            this.零售金额.Name = "零售金额";
            this.零售金额.ReadOnly = true;
            this.零售金额.ToolTipText = "数量乘以零售价";
            this.零售金额.Width = 75;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "仓库";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "所属门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店名称";
            // 
            // FrmQ_停售商品查询
            // 
            this.ClientSize = new System.Drawing.Size(937, 475);
            this.Name = "FrmQ_停售商品查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_停售商品查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_停售商品查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_数量;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_库存数量过滤;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem 全部;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.CheckBox chk_数量;
        private Common.ShopButton btn_shop;
        private Frame.TextNumBox txt_数量;
        private Frame.TextNumBox txt_输入码;
        private Frame.TextNumBox txt_品名;
        private Common.MagicQuery Query_停售商品;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
    }
}
