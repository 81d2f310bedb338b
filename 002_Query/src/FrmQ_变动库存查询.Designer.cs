namespace Query
{
    partial class FrmQ_变动库存查询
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_变动库存查询 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tp_明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.panel_商品明细查询 = new DevComponents.DotNetBar.PanelEx();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_库存 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_库存合计 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btn_选择供应商及进价 = new DevComponents.DotNetBar.ButtonX();
            this.btn_shop = new Common.ShopButton(this.components);
            this.magicQuery1 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调出数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调入数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否特殊药品制剂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_变动库存查询)).BeginInit();
            this.panel_商品明细查询.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_库存)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(818, 40);
            this.lb_Caption.Text = "变动库存查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(721, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(818, 40);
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
            this.panel_Main.Controls.Add(this.magicQuery1);
            this.panel_Main.Controls.Add(this.panel_商品明细查询);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_票合计);
            this.panel_Main.Controls.Add(this.dgv_变动库存查询);
            this.panel_Main.Controls.Add(this.dtp_日期1);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Size = new System.Drawing.Size(818, 546);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 27;
            this.label2.Text = "日期";
            // 
            // dgv_变动库存查询
            // 
            this.dgv_变动库存查询.AllowUserToAddRows = false;
            this.dgv_变动库存查询.AllowUserToDeleteRows = false;
            this.dgv_变动库存查询.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_变动库存查询.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_变动库存查询.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_变动库存查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_变动库存查询.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_变动库存查询.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.分类,
            this.品名,
            this.通用名,
            this.批准文号,
            this.药品分类,
            this.生产厂家,
            this.产地,
            this.剂型,
            this.规格,
            this.单位,
            this.销售量,
            this.调出数量,
            this.调入数量,
            this.库存量,
            this.条码,
            this.是否处方,
            this.商品备注,
            this.特殊药品类型,
            this.是否特殊药品制剂,
            this.是否冷藏品,
            this.自编码字段});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_变动库存查询.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_变动库存查询.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_变动库存查询.Location = new System.Drawing.Point(5, 33);
            this.dgv_变动库存查询.MultiSelect = false;
            this.dgv_变动库存查询.Name = "dgv_变动库存查询";
            this.dgv_变动库存查询.ReadOnly = true;
            this.dgv_变动库存查询.RowHeadersWidth = 25;
            this.dgv_变动库存查询.RowTemplate.Height = 23;
            this.dgv_变动库存查询.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_变动库存查询.ShowCellToolTips = false;
            this.dgv_变动库存查询.Size = new System.Drawing.Size(811, 244);
            this.dgv_变动库存查询.TabIndex = 0;
            this.dgv_变动库存查询.SelectionChanged += new System.EventHandler(this.dgv_变动库存查询_SelectionChanged);
            // 
            // tp_明细
            // 
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Text = "明细";
            // 
            // tp_票
            // 
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "票";
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_变动库存查询;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(737, 277);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 50;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 284);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 49;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(39, 283);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(692, 17);
            this.txt_票合计.TabIndex = 48;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_变动库存查询;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(90, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "标记";
            // 
            // panel_商品明细查询
            // 
            this.panel_商品明细查询.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_商品明细查询.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_商品明细查询.Controls.Add(this.dgvToolButton1);
            this.panel_商品明细查询.Controls.Add(this.label4);
            this.panel_商品明细查询.Controls.Add(this.txt_库存合计);
            this.panel_商品明细查询.Controls.Add(this.label1);
            this.panel_商品明细查询.Controls.Add(this.dgv_库存);
            this.panel_商品明细查询.Controls.Add(this.btn_选择供应商及进价);
            this.panel_商品明细查询.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_商品明细查询.Location = new System.Drawing.Point(0, 301);
            this.panel_商品明细查询.Name = "panel_商品明细查询";
            this.panel_商品明细查询.Size = new System.Drawing.Size(818, 245);
            this.panel_商品明细查询.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_商品明细查询.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_商品明细查询.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_商品明细查询.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_商品明细查询.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_商品明细查询.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_商品明细查询.Style.GradientAngle = 90;
            this.panel_商品明细查询.TabIndex = 102;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_库存;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(737, 219);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 95;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_库存
            // 
            this.dgv_库存.AllowUserToAddRows = false;
            this.dgv_库存.AllowUserToDeleteRows = false;
            this.dgv_库存.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_库存.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_库存.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_库存.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.仓库ID,
            this.库存ID,
            this.供应商ID,
            this.仓库名称,
            this.货位,
            this.数量,
            this.单位_库存,
            this.件数,
            this.批号,
            this.供应商_库存,
            this.生产日期,
            this.入库日期,
            this.有效期});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_库存.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_库存.EnableHeadersVisualStyles = false;
            this.dgv_库存.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_库存.HighlightSelectedColumnHeaders = false;
            this.dgv_库存.Location = new System.Drawing.Point(0, 34);
            this.dgv_库存.MultiSelect = false;
            this.dgv_库存.Name = "dgv_库存";
            this.dgv_库存.PaintEnhancedSelection = false;
            this.dgv_库存.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_库存.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_库存.RowHeadersWidth = 25;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dgv_库存.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_库存.RowTemplate.Height = 23;
            this.dgv_库存.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_库存.ShowCellToolTips = false;
            this.dgv_库存.Size = new System.Drawing.Size(818, 184);
            this.dgv_库存.TabIndex = 56;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.ReadOnly = true;
            this.库存ID.Visible = false;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "仓库";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.仓库名称.Width = 80;
            // 
            // 货位
            // 
            this.货位.DataPropertyName = "货位";
            this.货位.HeaderText = "货位";
            this.货位.Name = "货位";
            this.货位.ReadOnly = true;
            this.货位.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.货位.Width = 50;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.Format = "0.##";
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Red;
            this.数量.DefaultCellStyle = dataGridViewCellStyle8;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.数量.Width = 70;
            // 
            // 单位_库存
            // 
            this.单位_库存.DataPropertyName = "单位";
            this.单位_库存.HeaderText = "单位";
            this.单位_库存.Name = "单位_库存";
            this.单位_库存.ReadOnly = true;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.件数.DefaultCellStyle = dataGridViewCellStyle9;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.件数.Width = 70;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.批号.DefaultCellStyle = dataGridViewCellStyle10;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.批号.Width = 110;
            // 
            // 供应商_库存
            // 
            this.供应商_库存.DataPropertyName = "供应商";
            this.供应商_库存.HeaderText = "供应商";
            this.供应商_库存.Name = "供应商_库存";
            this.供应商_库存.ReadOnly = true;
            this.供应商_库存.Width = 235;
            // 
            // 生产日期
            // 
            this.生产日期.DataPropertyName = "生产日期";
            dataGridViewCellStyle11.Format = "yyyy-MM-dd";
            this.生产日期.DefaultCellStyle = dataGridViewCellStyle11;
            this.生产日期.HeaderText = "生产日期";
            this.生产日期.Name = "生产日期";
            this.生产日期.ReadOnly = true;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "入库日期";
            dataGridViewCellStyle12.Format = "yyyy-MM-dd";
            this.入库日期.DefaultCellStyle = dataGridViewCellStyle12;
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            this.入库日期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.入库日期.Width = 80;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle13.Format = "yyyy-MM-dd";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle13;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.有效期.Width = 80;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(4, 226);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 94;
            this.label4.Text = "合计";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_库存合计
            // 
            this.txt_库存合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_库存合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txt_库存合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_库存合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_库存合计.Border.BorderBottomWidth = 1;
            this.txt_库存合计.Border.Class = "TextBoxBorder";
            this.txt_库存合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_库存合计.Location = new System.Drawing.Point(39, 225);
            this.txt_库存合计.Name = "txt_库存合计";
            this.txt_库存合计.ReadOnly = true;
            this.txt_库存合计.Size = new System.Drawing.Size(692, 17);
            this.txt_库存合计.TabIndex = 93;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(5, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 16);
            this.label1.TabIndex = 57;
            this.label1.Text = "商品库存明细";
            // 
            // btn_选择供应商及进价
            // 
            this.btn_选择供应商及进价.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选择供应商及进价.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_选择供应商及进价.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_选择供应商及进价.Location = new System.Drawing.Point(686, 120);
            this.btn_选择供应商及进价.Name = "btn_选择供应商及进价";
            this.btn_选择供应商及进价.Size = new System.Drawing.Size(127, 24);
            this.btn_选择供应商及进价.TabIndex = 92;
            this.btn_选择供应商及进价.Text = "选择供应商及进价";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(4, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 12;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // magicQuery1
            // 
            this.magicQuery1.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery1.dgv_Using = this.dgv_变动库存查询;
            this.magicQuery1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery1.is横向 = true;
            this.magicQuery1.Location = new System.Drawing.Point(365, 6);
            this.magicQuery1.Name = "magicQuery1";
            this.magicQuery1.NoShowColumns = "";
            this.magicQuery1.Size = new System.Drawing.Size(169, 24);
            this.magicQuery1.TabIndex = 103;
            this.magicQuery1.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery1_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = true;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(39, 6);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期1.TabIndex = 26;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品编号";
            this.商品ID.Visible = false;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = "分类";
            this.分类.HeaderText = "分类";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            this.分类.ToolTipText = "商品分类";
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle14;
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
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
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
            this.产地.Width = 165;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            this.规格.DefaultCellStyle = dataGridViewCellStyle15;
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "N0";
            this.单位.DefaultCellStyle = dataGridViewCellStyle16;
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 销售量
            // 
            this.销售量.DataPropertyName = "销售量";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.##";
            this.销售量.DefaultCellStyle = dataGridViewCellStyle17;
            this.销售量.HeaderText = "销售量";
            this.销售量.Name = "销售量";
            this.销售量.ReadOnly = true;
            this.销售量.ToolTipText = "按最小单位计";
            this.销售量.Width = 75;
            // 
            // 调出数量
            // 
            this.调出数量.DataPropertyName = "调出数量";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.##";
            this.调出数量.DefaultCellStyle = dataGridViewCellStyle18;
            this.调出数量.HeaderText = "调出数量";
            this.调出数量.Name = "调出数量";
            this.调出数量.ReadOnly = true;
            this.调出数量.ToolTipText = "按最小单位计";
            // 
            // 调入数量
            // 
            this.调入数量.DataPropertyName = "调入数量";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.##";
            this.调入数量.DefaultCellStyle = dataGridViewCellStyle19;
            this.调入数量.HeaderText = "调入数量";
            this.调入数量.Name = "调入数量";
            this.调入数量.ReadOnly = true;
            this.调入数量.ToolTipText = "按最小单位计";
            // 
            // 库存量
            // 
            this.库存量.DataPropertyName = "库存量";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.##";
            this.库存量.DefaultCellStyle = dataGridViewCellStyle20;
            this.库存量.HeaderText = "库存量";
            this.库存量.Name = "库存量";
            this.库存量.ReadOnly = true;
            this.库存量.ToolTipText = "按最小单位计";
            this.库存量.Width = 75;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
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
            // 是否特殊药品制剂
            // 
            this.是否特殊药品制剂.DataPropertyName = "特殊药品制剂";
            this.是否特殊药品制剂.HeaderText = "是否特殊药品制剂";
            this.是否特殊药品制剂.Name = "是否特殊药品制剂";
            this.是否特殊药品制剂.ReadOnly = true;
            this.是否特殊药品制剂.ToolTipText = "是否为含特殊药品的复方制剂";
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = "冷藏品";
            this.是否冷藏品.HeaderText = "是否冷藏品";
            this.是否冷藏品.Name = "是否冷藏品";
            this.是否冷藏品.ReadOnly = true;
            this.是否冷藏品.ToolTipText = "是否需要冷藏保存";
            // 
            // 自编码字段
            // 
            this.自编码字段.DataPropertyName = "自编码字段";
            this.自编码字段.HeaderText = "自编码字段";
            this.自编码字段.Name = "自编码字段";
            this.自编码字段.ReadOnly = true;
            // 
            // FrmQ_变动库存查询
            // 
            this.ClientSize = new System.Drawing.Size(818, 586);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_变动库存查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_变动库存查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_变动库存查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_变动库存查询)).EndInit();
            this.panel_商品明细查询.ResumeLayout(false);
            this.panel_商品明细查询.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_库存)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Common.DateInterval dtp_日期1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_变动库存查询;
        private DevComponents.DotNetBar.TabItem tp_明细;
        private DevComponents.DotNetBar.TabItem tp_票;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_票合计;
        private Common.ShopButton btn_shop;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.PanelEx panel_商品明细查询;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_库存;
        private DevComponents.DotNetBar.ButtonX btn_选择供应商及进价;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label4;
        private Frame.TextBoxLine txt_库存合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private Common.MagicQuery magicQuery1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调出数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调入数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否特殊药品制剂;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;
    }
}
