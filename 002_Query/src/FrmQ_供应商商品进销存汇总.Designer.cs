namespace Query
{
    partial class FrmQ_供应商商品进销存汇总
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Frame.MyControls.dgvToolButton btn_工具;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private Common.DateInterval dtp_日期;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private Common.ShopButton btn_shop;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.ButtonX btn_选择供应商;
        private Frame.MyControls.LableLine txt_Choose供应商;
        private System.Windows.Forms.Label label3;
        private Frame.DataGridViewEx dgv_汇总;
        private Common.MagicQuery Query_考勤查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_统计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最新进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当前库存;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存零售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调入数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调入金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调出数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调出金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.btn_工具 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_汇总 = new Frame.DataGridViewEx();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.Query_考勤查询 = new Common.MagicQuery();
            this.txt_Choose供应商 = new Frame.MyControls.LableLine(this.components);
            this.btn_选择供应商 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_日期 = new Common.DateInterval();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.商品ID_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_统计 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最新进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当前库存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存零售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调入数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调入金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调出数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调出金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_汇总)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1028, 40);
            this.lb_Caption.Text = "供应商商品进销存汇总";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(931, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(1028, 40);
            // 
            // 
            // 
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
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_汇总);
            this.panel_Main.Controls.Add(this.panel3);
            this.panel_Main.Controls.Add(this.panel2);
            this.panel_Main.Size = new System.Drawing.Size(1028, 450);
            // 
            // 
            // 
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_工具
            // 
            this.btn_工具.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_工具.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_工具.dgv_Using = this.dgv_汇总;
            this.btn_工具.ExcelCaption = null;
            this.btn_工具.isToExcelAndPrint = true;
            this.btn_工具.Location = new System.Drawing.Point(949, 3);
            this.btn_工具.Name = "btn_工具";
            this.btn_工具.NoShowColumns = "";
            this.btn_工具.Size = new System.Drawing.Size(75, 23);
            this.btn_工具.TabIndex = 74;
            this.btn_工具.Text = "工具";
            this.btn_工具.TheEndText = "";
            this.btn_工具.TheHeaderText = "";
            // 
            // dgv_汇总
            // 
            this.dgv_汇总.AllowDrop = true;
            this.dgv_汇总.AllowUserToAddRows = false;
            this.dgv_汇总.AllowUserToDeleteRows = false;
            this.dgv_汇总.AllowUserToOrderColumns = true;
            this.dgv_汇总.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_汇总.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_汇总.ColumnHeadersHeight = 38;
            this.dgv_汇总.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_汇总.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_统计,
            this.门店_统计,
            this.品名_统计,
            this.通用名,
            this.生产厂家,
            this.产地,
            this.批准文号,
            this.特殊药品类型,
            this.是否含麻黄碱,
            this.条码,
            this.规格_统计,
            this.单位_统计,
            this.零售价,
            this.最新进价,
            this.分类,
            this.包装,
            this.药品分类,
            this.功能分类,
            this.剂型,
            this.是否处方,
            this.商品备注,
            this.营销分类,
            this.是否冷藏品,
            this.入库数量,
            this.入库金额,
            this.销售数量,
            this.成本金额,
            this.销售金额,
            this.利润,
            this.利润率,
            this.当前库存,
            this.库存金额,
            this.库存零售金额,
            this.调入数量,
            this.调入金额,
            this.调出数量,
            this.调出金额,
            this.自编码字段});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_汇总.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_汇总.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_汇总.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_汇总.Location = new System.Drawing.Point(0, 36);
            this.dgv_汇总.MultiSelect = false;
            this.dgv_汇总.Name = "dgv_汇总";
            this.dgv_汇总.ReadOnly = true;
            this.dgv_汇总.RowHeadersWidth = 25;
            this.dgv_汇总.RowTemplate.Height = 23;
            this.dgv_汇总.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_汇总.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_汇总.ShowCellToolTips = false;
            this.dgv_汇总.Size = new System.Drawing.Size(1028, 384);
            this.dgv_汇总.TabIndex = 79;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(2, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 73;
            this.label1.Text = "合计:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(37, 10);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(906, 17);
            this.txt_合计.TabIndex = 72;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Query_考勤查询);
            this.panel2.Controls.Add(this.txt_Choose供应商);
            this.panel2.Controls.Add(this.btn_选择供应商);
            this.panel2.Controls.Add(this.dtp_日期);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 36);
            this.panel2.TabIndex = 75;
            // 
            // Query_考勤查询
            // 
            this.Query_考勤查询.BackColor = System.Drawing.Color.Transparent;
            this.Query_考勤查询.dgv_Using = this.dgv_汇总;
            this.Query_考勤查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_考勤查询.is横向 = true;
            this.Query_考勤查询.Location = new System.Drawing.Point(758, 6);
            this.Query_考勤查询.Name = "Query_考勤查询";
            this.Query_考勤查询.NoShowColumns = "";
            this.Query_考勤查询.Size = new System.Drawing.Size(173, 24);
            this.Query_考勤查询.TabIndex = 126;
            this.Query_考勤查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_考勤查询_MagicQuery查询事件);
            // 
            // 
            // 
            this.txt_Choose供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_Choose供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_Choose供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_Choose供应商.BackgroundStyle.Class = "";
            this.txt_Choose供应商.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_Choose供应商.Location = new System.Drawing.Point(468, 7);
            this.txt_Choose供应商.Name = "txt_Choose供应商";
            this.txt_Choose供应商.Size = new System.Drawing.Size(284, 20);
            this.txt_Choose供应商.TabIndex = 125;
            // 
            // 
            // 
            this.btn_选择供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选择供应商.Location = new System.Drawing.Point(363, 5);
            this.btn_选择供应商.Name = "btn_选择供应商";
            this.btn_选择供应商.Size = new System.Drawing.Size(105, 24);
            this.btn_选择供应商.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_选择供应商.TabIndex = 124;
            this.btn_选择供应商.Text = "选择供应商(&V)";
            this.btn_选择供应商.Click += new System.EventHandler(this.btn_选择供应商_Click);
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(0L);
            this.dtp_日期._CurrentDate = new System.DateTime(0L);
            this.dtp_日期._EndDate = new System.DateTime(0L);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(37, 6);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 35;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 36;
            this.label3.Text = "日期:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.txt_合计);
            this.panel3.Controls.Add(this.btn_工具);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 420);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1028, 30);
            this.panel3.TabIndex = 76;
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "万州店";
            this.tabItem3.Text = "万州店";
            // 
            // 
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = null;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(148, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "下一个";
            // 
            // 
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = null;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(83, 3);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "下一个";
            // 
            // 
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(5, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 12;
            this.btn_shop.Text = "当前门店";
            this.btn_shop.Tooltip = "单击此处按钮可查看【所有门店】";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 商品ID_统计
            // 
            this.商品ID_统计.DataPropertyName = "商品ID";
            this.商品ID_统计.HeaderText = "商品ID";
            this.商品ID_统计.Name = "商品ID_统计";
            this.商品ID_统计.ReadOnly = true;
            this.商品ID_统计.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.商品ID_统计.Visible = false;
            this.商品ID_统计.Width = 75;
            // 
            // 门店_统计
            // 
            this.门店_统计.DataPropertyName = "门店";
            this.门店_统计.HeaderText = "门店";
            this.门店_统计.Name = "门店_统计";
            this.门店_统计.ReadOnly = true;
            // 
            // 品名_统计
            // 
            this.品名_统计.DataPropertyName = "品名";
            this.品名_统计.HeaderText = "品名";
            this.品名_统计.Name = "品名_统计";
            this.品名_统计.ReadOnly = true;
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
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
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
            this.是否含麻黄碱.HeaderText = "是否含“麻”成份";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.Width = 150;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 规格_统计
            // 
            this.规格_统计.DataPropertyName = "规格";
            this.规格_统计.HeaderText = "规格";
            this.规格_统计.Name = "规格_统计";
            this.规格_统计.ReadOnly = true;
            // 
            // 单位_统计
            // 
            this.单位_统计.DataPropertyName = "单位";
            this.单位_统计.HeaderText = "单位";
            this.单位_统计.Name = "单位_统计";
            this.单位_统计.ReadOnly = true;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle3;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 最新进价
            // 
            this.最新进价.DataPropertyName = "最新进价";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.最新进价.DefaultCellStyle = dataGridViewCellStyle4;
            this.最新进价.HeaderText = "最新进价";
            this.最新进价.Name = "最新进价";
            this.最新进价.ReadOnly = true;
            // 
            // 分类
            // 
            this.分类.DataPropertyName = "分类";
            this.分类.HeaderText = "分类";
            this.分类.Name = "分类";
            this.分类.ReadOnly = true;
            // 
            // 包装
            // 
            this.包装.DataPropertyName = "包装";
            this.包装.HeaderText = "包装";
            this.包装.Name = "包装";
            this.包装.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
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
            // 营销分类
            // 
            this.营销分类.DataPropertyName = "营销分类";
            this.营销分类.HeaderText = "营销分类";
            this.营销分类.Name = "营销分类";
            this.营销分类.ReadOnly = true;
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = "是否冷藏品";
            this.是否冷藏品.HeaderText = "是否冷藏品";
            this.是否冷藏品.Name = "是否冷藏品";
            this.是否冷藏品.ReadOnly = true;
            // 
            // 入库数量
            // 
            this.入库数量.DataPropertyName = "入库数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.入库数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.入库数量.HeaderText = "入库数量";
            this.入库数量.Name = "入库数量";
            this.入库数量.ReadOnly = true;
            this.入库数量.ToolTipText = "‘有成本的入库数量’，不包括:期初库存、负库存入库、报溢单等无成本入库";
            // 
            // 入库金额
            // 
            this.入库金额.DataPropertyName = "入库金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.入库金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.入库金额.HeaderText = "入库金额";
            this.入库金额.Name = "入库金额";
            this.入库金额.ReadOnly = true;
            this.入库金额.ToolTipText = "是入库进价金额之和，不包括:期初库存、负库存入库、报溢单等无成本入库";
            // 
            // 销售数量
            // 
            this.销售数量.DataPropertyName = "销售数量";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.销售数量.DefaultCellStyle = dataGridViewCellStyle7;
            this.销售数量.HeaderText = "销售数量";
            this.销售数量.Name = "销售数量";
            this.销售数量.ReadOnly = true;
            this.销售数量.ToolTipText = "‘有成本的出库数量’，不包括:负库存出库、报损单等无成本出库";
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            this.成本金额.ToolTipText = "是出库进价金额之和，不包括:期负库存出库、报损单等无成本出库";
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle9;
            this.销售金额.HeaderText = "销售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.ToolTipText = "是出库售价金额之和，不包括:期负库存出库、报损单等无成本出库";
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.利润.DefaultCellStyle = dataGridViewCellStyle10;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.ToolTipText = "是指‘出库’的售价减成本之差";
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = "利润率";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.利润率.DefaultCellStyle = dataGridViewCellStyle11;
            this.利润率.HeaderText = "利润率(%)";
            this.利润率.Name = "利润率";
            this.利润率.ReadOnly = true;
            this.利润率.ToolTipText = "指利润与成本之比";
            // 
            // 当前库存
            // 
            this.当前库存.DataPropertyName = "当前库存";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.当前库存.DefaultCellStyle = dataGridViewCellStyle12;
            this.当前库存.HeaderText = "当前库存";
            this.当前库存.Name = "当前库存";
            this.当前库存.ReadOnly = true;
            this.当前库存.ToolTipText = "是指当前时间查询商品所在门店的当前库存数量，‘>’表示包含><表示不包含";
            // 
            // 库存金额
            // 
            this.库存金额.DataPropertyName = "库存金额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.库存金额.DefaultCellStyle = dataGridViewCellStyle13;
            this.库存金额.HeaderText = "库存金额";
            this.库存金额.Name = "库存金额";
            this.库存金额.ReadOnly = true;
            this.库存金额.ToolTipText = "是指当前时间库存成本折合进价金额，也可以通过库存*进价进行估算";
            // 
            // 库存零售金额
            // 
            this.库存零售金额.DataPropertyName = "库存零售金额";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.库存零售金额.DefaultCellStyle = dataGridViewCellStyle14;
            this.库存零售金额.HeaderText = "库存零售金额";
            this.库存零售金额.Name = "库存零售金额";
            this.库存零售金额.ReadOnly = true;
            this.库存零售金额.ToolTipText = "是指当前时间库存（开票）价计售价，也可以通过库存*售价进行估算";
            // 
            // 调入数量
            // 
            this.调入数量.DataPropertyName = "调入数量";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.调入数量.DefaultCellStyle = dataGridViewCellStyle15;
            this.调入数量.HeaderText = "调入数量";
            this.调入数量.Name = "调入数量";
            this.调入数量.ReadOnly = true;
            this.调入数量.ToolTipText = "包括报溢单和报溢退单的数量和金额，‘<’表示调入，‘注意调入单是负数’";
            this.调入数量.Width = 75;
            // 
            // 调入金额
            // 
            this.调入金额.DataPropertyName = "调入金额";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.调入金额.DefaultCellStyle = dataGridViewCellStyle16;
            this.调入金额.HeaderText = "调入金额";
            this.调入金额.Name = "调入金额";
            this.调入金额.ReadOnly = true;
            this.调入金额.ToolTipText = "包括报溢单和报溢退单的数量和金额，‘<’表示调入，‘注意调入单是负数’";
            this.调入金额.Width = 75;
            // 
            // 调出数量
            // 
            this.调出数量.DataPropertyName = "调出数量";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            this.调出数量.DefaultCellStyle = dataGridViewCellStyle17;
            this.调出数量.HeaderText = "调出数量";
            this.调出数量.Name = "调出数量";
            this.调出数量.ReadOnly = true;
            this.调出数量.ToolTipText = "包括报损单和报损退单的数量和金额，‘>’表示调出";
            this.调出数量.Width = 75;
            // 
            // 调出金额
            // 
            this.调出金额.DataPropertyName = "调出金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.调出金额.DefaultCellStyle = dataGridViewCellStyle18;
            this.调出金额.HeaderText = "调出金额";
            this.调出金额.Name = "调出金额";
            this.调出金额.ReadOnly = true;
            this.调出金额.ToolTipText = "包括报损单和报损退单的数量和金额，‘>’表示调出";
            this.调出金额.Width = 75;
            // 
            // 自编码字段
            // 
            this.自编码字段.DataPropertyName = "自编码字段";
            this.自编码字段.HeaderText = "自编码字段";
            this.自编码字段.Name = "自编码字段";
            this.自编码字段.ReadOnly = true;
            // 
            // FrmQ_供应商商品进销存汇总
            // 
            this.ClientSize = new System.Drawing.Size(1028, 490);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_供应商商品进销存汇总";
            this.Text = "供应商商品进销存汇总";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_商品进销情况报表_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_商品进销存汇总_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_汇总)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
