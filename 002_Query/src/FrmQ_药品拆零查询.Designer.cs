namespace Query
{
    partial class FrmQ_药品拆零查询
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tp_合并 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv_Main = new Frame.DataGridViewEx();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_拆分票合计 = new Frame.MyControls.LableLine(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.拆零记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆前商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆后商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆零日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_拆前 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_拆后 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆零人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拆零比率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_shop = new Common.ShopButton(this.components);
            this.Query_ChaiFeiPiao = new Common.MagicQuery();
            this.mygoodstype = new Common.MyGoodsType();
            this.dtp_日期1 = new Common.DateInterval();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1020, 40);
            this.lb_Caption.Text = "药品拆零查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(923, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(1020, 40);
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
            this.panel_Main.Controls.Add(this.txt_拆分票合计);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.Query_ChaiFeiPiao);
            this.panel_Main.Controls.Add(this.mygoodstype);
            this.panel_Main.Controls.Add(this.dtp_日期1);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Size = new System.Drawing.Size(1020, 420);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tp_合并
            // 
            this.tp_合并.Name = "tp_合并";
            this.tp_合并.Text = "按商品合并";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 42;
            this.label2.Text = "日期";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(199, 393);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 49;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeight = 38;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.拆零记录ID,
            this.拆前商品ID,
            this.拆后商品ID,
            this.门店,
            this.拆零日期,
            this.品名_拆前,
            this.产地_拆前,
            this.通用名_拆前,
            this.零售价,
            this.有效期,
            this.生产厂家,
            this.规格_拆前,
            this.包装_拆前,
            this.进价_拆前,
            this.数量_拆前,
            this.金额_拆前,
            this.仓库_拆前,
            this.货位_拆前,
            this.品名_拆后,
            this.产地_拆后,
            this.通用名_拆后,
            this.规格_拆后,
            this.包装_拆后,
            this.进价_拆后,
            this.数量_拆后,
            this.金额_拆后,
            this.仓库_拆后,
            this.货位_拆后,
            this.拆零人,
            this.批号,
            this.灭菌批号,
            this.备注,
            this.拆零比率,
            this.复核人});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(201, 36);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.RowTemplate.ReadOnly = true;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(816, 350);
            this.dgv_Main.TabIndex = 50;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(936, 389);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 51;
            this.dgvToolButton2.Text = "**查看";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // txt_拆分票合计
            // 
            this.txt_拆分票合计.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txt_拆分票合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_拆分票合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_拆分票合计.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_拆分票合计.BackgroundStyle.Class = "";
            this.txt_拆分票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_拆分票合计.Location = new System.Drawing.Point(234, 389);
            this.txt_拆分票合计.Name = "txt_拆分票合计";
            this.txt_拆分票合计.Size = new System.Drawing.Size(687, 23);
            this.txt_拆分票合计.TabIndex = 52;
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = "药品名称";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(93, 8);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "搜索：";
            // 
            // 拆零记录ID
            // 
            this.拆零记录ID.DataPropertyName = "拆零记录ID";
            dataGridViewCellStyle3.Format = "D";
            this.拆零记录ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.拆零记录ID.HeaderText = "拆零记录ID";
            this.拆零记录ID.Name = "拆零记录ID";
            this.拆零记录ID.ReadOnly = true;
            this.拆零记录ID.Visible = false;
            // 
            // 拆前商品ID
            // 
            this.拆前商品ID.DataPropertyName = "拆前商品ID";
            this.拆前商品ID.HeaderText = "拆前商品ID";
            this.拆前商品ID.Name = "拆前商品ID";
            this.拆前商品ID.ReadOnly = true;
            this.拆前商品ID.Visible = false;
            // 
            // 拆后商品ID
            // 
            this.拆后商品ID.DataPropertyName = "拆后商品ID";
            this.拆后商品ID.HeaderText = "拆后商品ID";
            this.拆后商品ID.Name = "拆后商品ID";
            this.拆后商品ID.ReadOnly = true;
            this.拆后商品ID.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店";
            this.门店.Width = 80;
            // 
            // 拆零日期
            // 
            this.拆零日期.DataPropertyName = "拆零日期";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "d";
            this.拆零日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.拆零日期.HeaderText = "日期";
            this.拆零日期.Name = "拆零日期";
            this.拆零日期.ReadOnly = true;
            this.拆零日期.ToolTipText = "拆零日期";
            // 
            // 品名_拆前
            // 
            this.品名_拆前.DataPropertyName = "品名_拆前";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_拆前.DefaultCellStyle = dataGridViewCellStyle5;
            this.品名_拆前.HeaderText = "药品名称";
            this.品名_拆前.Name = "品名_拆前";
            this.品名_拆前.ReadOnly = true;
            this.品名_拆前.Width = 120;
            // 
            // 产地_拆前
            // 
            this.产地_拆前.DataPropertyName = "产地_拆前";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.产地_拆前.DefaultCellStyle = dataGridViewCellStyle6;
            this.产地_拆前.HeaderText = "产地";
            this.产地_拆前.Name = "产地_拆前";
            this.产地_拆前.ReadOnly = true;
            this.产地_拆前.Width = 120;
            // 
            // 通用名_拆前
            // 
            this.通用名_拆前.DataPropertyName = "通用名_拆前";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.通用名_拆前.DefaultCellStyle = dataGridViewCellStyle7;
            this.通用名_拆前.HeaderText = "通用名称";
            this.通用名_拆前.Name = "通用名_拆前";
            this.通用名_拆前.ReadOnly = true;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "F2";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle8;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle9.Format = "d";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle9;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 规格_拆前
            // 
            this.规格_拆前.DataPropertyName = "规格_拆前";
            this.规格_拆前.HeaderText = "规格";
            this.规格_拆前.Name = "规格_拆前";
            this.规格_拆前.ReadOnly = true;
            this.规格_拆前.ToolTipText = "规格_拆前";
            this.规格_拆前.Width = 60;
            // 
            // 包装_拆前
            // 
            this.包装_拆前.DataPropertyName = "包装_拆前";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "F0";
            this.包装_拆前.DefaultCellStyle = dataGridViewCellStyle10;
            this.包装_拆前.HeaderText = "包装";
            this.包装_拆前.Name = "包装_拆前";
            this.包装_拆前.ReadOnly = true;
            this.包装_拆前.ToolTipText = "包装_拆前";
            this.包装_拆前.Width = 60;
            // 
            // 进价_拆前
            // 
            this.进价_拆前.DataPropertyName = "进价_拆前";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "F0";
            this.进价_拆前.DefaultCellStyle = dataGridViewCellStyle11;
            this.进价_拆前.HeaderText = "进价";
            this.进价_拆前.Name = "进价_拆前";
            this.进价_拆前.ReadOnly = true;
            this.进价_拆前.ToolTipText = "进价_拆前";
            this.进价_拆前.Width = 60;
            // 
            // 数量_拆前
            // 
            this.数量_拆前.DataPropertyName = "数量_拆前";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "F0";
            this.数量_拆前.DefaultCellStyle = dataGridViewCellStyle12;
            this.数量_拆前.HeaderText = "数量";
            this.数量_拆前.Name = "数量_拆前";
            this.数量_拆前.ReadOnly = true;
            this.数量_拆前.ToolTipText = "数量_拆前";
            this.数量_拆前.Width = 60;
            // 
            // 金额_拆前
            // 
            this.金额_拆前.DataPropertyName = "金额_拆前";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.00";
            this.金额_拆前.DefaultCellStyle = dataGridViewCellStyle13;
            this.金额_拆前.HeaderText = "金额";
            this.金额_拆前.Name = "金额_拆前";
            this.金额_拆前.ReadOnly = true;
            this.金额_拆前.ToolTipText = "金额_拆前";
            this.金额_拆前.Width = 60;
            // 
            // 仓库_拆前
            // 
            this.仓库_拆前.DataPropertyName = "仓库_拆前";
            this.仓库_拆前.HeaderText = "仓库";
            this.仓库_拆前.Name = "仓库_拆前";
            this.仓库_拆前.ReadOnly = true;
            this.仓库_拆前.ToolTipText = "仓库_拆前";
            this.仓库_拆前.Width = 60;
            // 
            // 货位_拆前
            // 
            this.货位_拆前.DataPropertyName = "货位";
            this.货位_拆前.HeaderText = "货位";
            this.货位_拆前.Name = "货位_拆前";
            this.货位_拆前.ReadOnly = true;
            this.货位_拆前.Width = 60;
            // 
            // 品名_拆后
            // 
            this.品名_拆后.DataPropertyName = "品名_拆后";
            this.品名_拆后.HeaderText = "药品名称";
            this.品名_拆后.Name = "品名_拆后";
            this.品名_拆后.ReadOnly = true;
            // 
            // 产地_拆后
            // 
            this.产地_拆后.DataPropertyName = "产地_拆后";
            this.产地_拆后.HeaderText = "产地";
            this.产地_拆后.Name = "产地_拆后";
            this.产地_拆后.ReadOnly = true;
            // 
            // 通用名_拆后
            // 
            this.通用名_拆后.DataPropertyName = "通用名_拆后";
            this.通用名_拆后.HeaderText = "通用名称";
            this.通用名_拆后.Name = "通用名_拆后";
            this.通用名_拆后.ReadOnly = true;
            // 
            // 规格_拆后
            // 
            this.规格_拆后.DataPropertyName = "规格_拆后";
            this.规格_拆后.HeaderText = "规格";
            this.规格_拆后.Name = "规格_拆后";
            this.规格_拆后.ReadOnly = true;
            this.规格_拆后.ToolTipText = "规格_拆后";
            this.规格_拆后.Width = 60;
            // 
            // 包装_拆后
            // 
            this.包装_拆后.DataPropertyName = "包装_拆后";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "F0";
            this.包装_拆后.DefaultCellStyle = dataGridViewCellStyle14;
            this.包装_拆后.HeaderText = "包装";
            this.包装_拆后.Name = "包装_拆后";
            this.包装_拆后.ReadOnly = true;
            this.包装_拆后.ToolTipText = "包装_拆后";
            this.包装_拆后.Width = 60;
            // 
            // 进价_拆后
            // 
            this.进价_拆后.DataPropertyName = "进价_拆后";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "F0";
            this.进价_拆后.DefaultCellStyle = dataGridViewCellStyle15;
            this.进价_拆后.HeaderText = "进价";
            this.进价_拆后.Name = "进价_拆后";
            this.进价_拆后.ReadOnly = true;
            this.进价_拆后.ToolTipText = "进价_拆后";
            this.进价_拆后.Width = 60;
            // 
            // 数量_拆后
            // 
            this.数量_拆后.DataPropertyName = "数量_拆后";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "F0";
            this.数量_拆后.DefaultCellStyle = dataGridViewCellStyle16;
            this.数量_拆后.HeaderText = "数量";
            this.数量_拆后.Name = "数量_拆后";
            this.数量_拆后.ReadOnly = true;
            this.数量_拆后.ToolTipText = "数量_拆后";
            this.数量_拆后.Width = 60;
            // 
            // 金额_拆后
            // 
            this.金额_拆后.DataPropertyName = "金额_拆后";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.00";
            this.金额_拆后.DefaultCellStyle = dataGridViewCellStyle17;
            this.金额_拆后.HeaderText = "金额";
            this.金额_拆后.Name = "金额_拆后";
            this.金额_拆后.ReadOnly = true;
            this.金额_拆后.ToolTipText = "金额_拆后";
            this.金额_拆后.Width = 60;
            // 
            // 仓库_拆后
            // 
            this.仓库_拆后.DataPropertyName = "仓库_拆后";
            this.仓库_拆后.HeaderText = "仓库";
            this.仓库_拆后.Name = "仓库_拆后";
            this.仓库_拆后.ReadOnly = true;
            this.仓库_拆后.ToolTipText = "仓库_拆后";
            this.仓库_拆后.Width = 60;
            // 
            // 货位_拆后
            // 
            this.货位_拆后.DataPropertyName = "货位_拆后";
            this.货位_拆后.HeaderText = "货位";
            this.货位_拆后.Name = "货位_拆后";
            this.货位_拆后.ReadOnly = true;
            this.货位_拆后.Width = 60;
            // 
            // 拆零人
            // 
            this.拆零人.DataPropertyName = "员工";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.拆零人.DefaultCellStyle = dataGridViewCellStyle18;
            this.拆零人.HeaderText = "拆零人";
            this.拆零人.Name = "拆零人";
            this.拆零人.ReadOnly = true;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注.DefaultCellStyle = dataGridViewCellStyle19;
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "备注";
            // 
            // 拆零比率
            // 
            this.拆零比率.DataPropertyName = "拆零比率";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomLeft;
            dataGridViewCellStyle20.Format = "F0";
            this.拆零比率.DefaultCellStyle = dataGridViewCellStyle20;
            this.拆零比率.HeaderText = "拆零比率";
            this.拆零比率.Name = "拆零比率";
            this.拆零比率.ReadOnly = true;
            this.拆零比率.ToolTipText = "拆零比率";
            // 
            // 复核人
            // 
            this.复核人.DataPropertyName = "机构";
            this.复核人.HeaderText = "复核人";
            this.复核人.Name = "复核人";
            this.复核人.ReadOnly = true;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(7, 11);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 12;
            this.btn_shop.Text = "【门店】";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // Query_ChaiFeiPiao
            // 
            this.Query_ChaiFeiPiao.BackColor = System.Drawing.Color.Transparent;
            this.Query_ChaiFeiPiao.dgv_Using = this.dgv_Main;
            this.Query_ChaiFeiPiao.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_ChaiFeiPiao.is横向 = true;
            this.Query_ChaiFeiPiao.Location = new System.Drawing.Point(365, 6);
            this.Query_ChaiFeiPiao.Name = "Query_ChaiFeiPiao";
            this.Query_ChaiFeiPiao.NoShowColumns = "";
            this.Query_ChaiFeiPiao.Size = new System.Drawing.Size(167, 24);
            this.Query_ChaiFeiPiao.TabIndex = 46;
            this.Query_ChaiFeiPiao.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_ChaiFeiPiao_MagicQuery查询事件);
            // 
            // mygoodstype
            // 
            this.mygoodstype.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.mygoodstype.BackColor = System.Drawing.Color.Transparent;
            this.mygoodstype.Location = new System.Drawing.Point(0, 36);
            this.mygoodstype.Name = "mygoodstype";
            this.mygoodstype.Size = new System.Drawing.Size(195, 371);
            this.mygoodstype.TabIndex = 45;
            this.mygoodstype.AfterSelect += new Common.MyGoodsType.AfterSelectHanlder(this.mygoodstype_AfterSelect);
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
            this.dtp_日期1.TabIndex = 40;
            // 
            // FrmQ_药品拆零查询
            // 
            this.ClientSize = new System.Drawing.Size(1020, 460);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_药品拆零查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_药品拆零查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_商品拆分合并查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabItem tp_合并;
        private Common.DateInterval dtp_日期1;
        private System.Windows.Forms.Label label2;
        private Common.MyGoodsType mygoodstype;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_ChaiFeiPiao;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.LableLine txt_拆分票合计;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.DataGridViewEx dgv_Main;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆前商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆后商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_拆前;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_拆后;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拆零比率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复核人;

    }
}
